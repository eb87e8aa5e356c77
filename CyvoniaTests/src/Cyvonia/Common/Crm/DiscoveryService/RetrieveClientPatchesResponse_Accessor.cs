/*
 * Wraps a RetrieveClientPatchesResponse so tests can read or replace its ClientPatchInfo array,
 * either directly in the backing field or through the property accessors by reflection. The static
 * constructor resolves the type once. AttachShadow pairs an existing object with it, and the
 * PrivateObject is passed down through Response_Accessor.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveClientPatchesResponse")]
    public class RetrieveClientPatchesResponse_Accessor : Response_Accessor
    {
        #region 反射的类型信息

        /// <summary>
        /// Hides the Response_Accessor field so that AttachShadow and ShadowedType here use the
        /// derived response type.
        /// </summary>
        protected static PrivateType m_privateType;

        static RetrieveClientPatchesResponse_Accessor()
        {
            // If the assembly or type name does not resolve, the static constructor throws and all
            // later uses of this class fail.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.RetrieveClientPatchesResponse");
        }
        
        #endregion

        #region 构造函数

        public RetrieveClientPatchesResponse_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        #endregion

        #region 公共属性

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        #endregion

        #region 一键影子帮手方法

        public static RetrieveClientPatchesResponse_Accessor AttachShadow(Object a)
        {
            return new RetrieveClientPatchesResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        [ShadowingAttribute("patchInfoField")]
        public ClientPatchInfo[] patchInfoField
        {
            get
            {
                // Read as an object first so a null field can be handled before the cast.
                object value = this.m_privateObject.GetField("patchInfoField");
				if ((value == null))
				    value = ((ClientPatchInfo[])(value));
				// A null field yields a null array because the cast accepts null. Otherwise the
				// caller gets the object's own array, not a copy.
				return ((ClientPatchInfo[])(value));
            }
            set
            {
                this.m_privateObject.SetField("patchInfoField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取PatchInfo
        /// </summary>
        [ShadowingAttribute("PatchInfo")]
        public ClientPatchInfo[] PatchInfo
        {
            [ShadowingAttribute("get_PatchInfo@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes the real getter, so any logic there runs before the array is returned.
                return ((ClientPatchInfo[])(this.m_privateObject.Invoke("get_PatchInfo", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_PatchInfo@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Using the array type as the parameter type keeps the lookup correct even when
                // value is null.
                paramTypes[0] = typeof(ClientPatchInfo[]);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_PatchInfo", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
