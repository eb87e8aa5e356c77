/*
 * Wraps a RetrieveCrmTicketResponse so tests can reach three private fields, two strings and an
 * OrganizationDetail, along with their properties. The static constructor resolves the type once,
 * and AttachShadow wraps a live object. Each field shadow reads or writes storage by name. Each
 * property shadow invokes the compiled get_/set_ method with an explicit parameter type list.
 * Tests can seed raw fields and then check what the properties return, or set through properties
 * and inspect the fields.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveCrmTicketResponse")]
    public class RetrieveCrmTicketResponse_Accessor : Response_Accessor
    {
        #region 反射的类型信息

        /// <summary>
        /// Hides the base field, so this class's static members resolve RetrieveCrmTicketResponse
        /// rather than Response.
        /// </summary>
        protected static PrivateType m_privateType;

        static RetrieveCrmTicketResponse_Accessor()
        {
            // The assembly display name and type name must both match the loaded assembly; a
            // failed lookup leaves the class unusable.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.RetrieveCrmTicketResponse");
        }
        
        #endregion

        #region 构造函数

        public RetrieveCrmTicketResponse_Accessor(PrivateObject a) : 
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

        public static RetrieveCrmTicketResponse_Accessor AttachShadow(Object a)
        {
            // Lookups go through m_privateType, so a should be a RetrieveCrmTicketResponse
            // instance.
            return new RetrieveCrmTicketResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        [ShadowingAttribute("crmTicketField")]
        public string crmTicketField
        {
            get
            {
                // An unassigned ticket field reads as null, since a null object casts to string
                // without error.
                return ((string)(this.m_privateObject.GetField("crmTicketField")));
            }
            set
            {
                this.m_privateObject.SetField("crmTicketField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取OrganizationDetail
        /// </summary>
        [ShadowingAttribute("organizationDetailField")]
        public OrganizationDetail organizationDetailField
        {
            get
            {
                // The cast expects the stored object to be an OrganizationDetail. For a reference
                // type it returns the same object the response holds, so changes to it are visible
                // through the response.
                return ((OrganizationDetail)(this.m_privateObject.GetField("organizationDetailField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationDetailField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取ExpirationDate
        /// </summary>
        [ShadowingAttribute("expirationDateField")]
        public string expirationDateField
        {
            get
            {
                // The expiration value is kept as a string here, so this shadow does no date
                // parsing; any format rules live in the shadowed code.
                return ((string)(this.m_privateObject.GetField("expirationDateField")));
            }
            set
            {
                // Writes the raw string and skips any checks the ExpirationDate setter may
                // perform.
                this.m_privateObject.SetField("expirationDateField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取CrmTicket
        /// </summary>
        [ShadowingAttribute("CrmTicket")]
        public string CrmTicket
        {
            [ShadowingAttribute("get_CrmTicket@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the compiled getter with no arguments; any logic in get_CrmTicket applies
                // to the result.
                return ((string)(this.m_privateObject.Invoke("get_CrmTicket", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CrmTicket@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit string type lets the setter be found when value is null, since null
                // carries no runtime type.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmTicket", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取OrganizationDetail
        /// </summary>
        [ShadowingAttribute("OrganizationDetail")]
        public OrganizationDetail OrganizationDetail
        {
            [ShadowingAttribute("get_OrganizationDetail@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the object from the real getter. A null result passes through the cast
                // unchanged.
                return ((OrganizationDetail)(this.m_privateObject.Invoke("get_OrganizationDetail", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_OrganizationDetail@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declaring OrganizationDetail as the parameter type selects the setter by
                // signature rather than by the runtime type of value.
                paramTypes[0] = typeof(OrganizationDetail);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_OrganizationDetail", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取ExpirationDate
        /// </summary>
        [ShadowingAttribute("ExpirationDate")]
        public string ExpirationDate
        {
            [ShadowingAttribute("get_ExpirationDate@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns whatever string get_ExpirationDate produces, which may differ from the
                // raw expirationDateField if the getter transforms it.
                return ((string)(this.m_privateObject.Invoke("get_ExpirationDate", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ExpirationDate@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ExpirationDate", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
