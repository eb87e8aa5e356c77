/*
 * Gives tests reflection access to a RetrieveOrganizationExtendedDetailsResponse object's array of
 * OrganizationExtendedDetail. The array can be reached through the private backing field or
 * through the property's compiled accessors. The static constructor resolves the target type once,
 * and AttachShadow wraps an existing object with it. The PrivateObject then flows through
 * Response_Accessor to the base shadow. Array values are passed by reference in both directions,
 * so edits to elements are shared with the wrapped object.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationExtendedDetailsResponse")]
    public class RetrieveOrganizationExtendedDetailsResponse_Accessor : Response_Accessor
    {
        #region 反射的类型信息

        /// <summary>
        /// Hides the Response_Accessor field, so static members of this class target the derived
        /// response type.
        /// </summary>
        protected static PrivateType m_privateType;

        static RetrieveOrganizationExtendedDetailsResponse_Accessor()
        {
            // Runs once before first use; if the name lookup throws, later accesses fail with a
            // TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationExtendedDetailsResponse");
        }
        
        #endregion

        #region 构造函数

        public RetrieveOrganizationExtendedDetailsResponse_Accessor(PrivateObject a) : 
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

        public static RetrieveOrganizationExtendedDetailsResponse_Accessor AttachShadow(Object a)
        {
            // a should be an instance of the shadowed type, because member lookups use
            // m_privateType.
            return new RetrieveOrganizationExtendedDetailsResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        /// <summary>
        /// 设置或获取OrganizationExtendedDetails
        /// </summary>
        [ShadowingAttribute("organizationExtendedDetailsField")]
        public OrganizationExtendedDetail[] organizationExtendedDetailsField
        {
            get
            {
                // Fetched as an object so the null case can be checked before the array cast.
                object value = this.m_privateObject.GetField("organizationExtendedDetailsField");
				if ((value == null))
				    value = ((OrganizationExtendedDetail[])(value));
				// Null stays null through the cast. A non-null result is the object's own array,
				// so writing to its elements changes the wrapped response.
				return ((OrganizationExtendedDetail[])(value));
            }
            set
            {
                // Stores the reference the test passes, without copying it.
                this.m_privateObject.SetField("organizationExtendedDetailsField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取OrganizationExtendedDetails
        /// </summary>
        [ShadowingAttribute("OrganizationExtendedDetails")]
        public OrganizationExtendedDetail[] OrganizationExtendedDetails
        {
            [ShadowingAttribute("get_OrganizationExtendedDetails@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls get_OrganizationExtendedDetails, so any logic in the real getter affects
                // what is returned.
                return ((OrganizationExtendedDetail[])(this.m_privateObject.Invoke("get_OrganizationExtendedDetails", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_OrganizationExtendedDetails@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The array type must match the setter's parameter exactly, and it also allows a
                // null value to be passed.
                paramTypes[0] = typeof(OrganizationExtendedDetail[]);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_OrganizationExtendedDetails", paramTypes, paramValues);
            }
        }
        #endregion
    }
}
