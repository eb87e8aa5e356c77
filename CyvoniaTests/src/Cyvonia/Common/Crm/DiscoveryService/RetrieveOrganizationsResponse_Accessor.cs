/*
 * Lets tests read or replace the OrganizationDetail array held by a RetrieveOrganizationsResponse
 * object, either through its private backing field or through its property accessors by
 * reflection. The static constructor resolves the type once, and AttachShadow wraps a live
 * instance. The PrivateObject then passes through Response_Accessor to the base shadow. Arrays are
 * exchanged by reference, so the test and the wrapped object share the same elements.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationsResponse")]
    public class RetrieveOrganizationsResponse_Accessor : Response_Accessor
    {
        #region 反射的类型信息

        /// <summary>
        /// Hides the base class field, so AttachShadow and ShadowedType here resolve
        /// RetrieveOrganizationsResponse.
        /// </summary>
        protected static PrivateType m_privateType;

        static RetrieveOrganizationsResponse_Accessor()
        {
            // If the type cannot be resolved from these names, the static constructor throws and
            // the class stays unusable for the rest of the run.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationsResponse");
        }
        
        #endregion

        #region 构造函数

        public RetrieveOrganizationsResponse_Accessor(PrivateObject a) : 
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

        public static RetrieveOrganizationsResponse_Accessor AttachShadow(Object a)
        {
            // The wrapped object is not copied: writes through this accessor change a itself.
            return new RetrieveOrganizationsResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        /// <summary>
        /// 设置或获取OrganizationDetails
        /// </summary>
        [ShadowingAttribute("organizationDetailsField")]
        public OrganizationDetail[] organizationDetailsField
        {
            get
            {
                // Read as an object first so a null backing field can be handled before casting.
                object value = this.m_privateObject.GetField("organizationDetailsField");
				if ((value == null))
				    value = ((OrganizationDetail[])(value));
				// A null field comes back as a null array; otherwise the object's own array is
				// returned.
				return ((OrganizationDetail[])(value));
            }
            set
            {
                this.m_privateObject.SetField("organizationDetailsField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取OrganizationDetails
        /// </summary>
        [ShadowingAttribute("OrganizationDetails")]
        public OrganizationDetail[] OrganizationDetails
        {
            [ShadowingAttribute("get_OrganizationDetails@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through the compiled getter, so any logic in get_OrganizationDetails runs.
                return ((OrganizationDetail[])(this.m_privateObject.Invoke("get_OrganizationDetails", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_OrganizationDetails@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The array parameter type selects the setter and still works when value is null.
                paramTypes[0] = typeof(OrganizationDetail[]);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_OrganizationDetails", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
