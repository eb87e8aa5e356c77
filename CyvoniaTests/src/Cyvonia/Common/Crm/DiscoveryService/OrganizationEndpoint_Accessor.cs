/*
 * Gives tests reflection access to an OrganizationEndpoint object's private backing fields and its
 * public-style properties, one integer and three strings. A static constructor resolves the target
 * type once, and AttachShadow wraps an existing object with it. Each field shadow reads or writes
 * a named field directly. Each property shadow calls the matching get_/set_ method through
 * PrivateObject.Invoke, so code inside those accessors runs. Tests can therefore set a raw field
 * and then check what the property reports, or the other way round.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.OrganizationEndpoint")]
    public class OrganizationEndpoint_Accessor : BaseShadow
    {
        #region 反射的类型信息

        /// <summary>
        /// Holds the resolved OrganizationEndpoint type for AttachShadow and ShadowedType; it is
        /// set once by the static constructor below.
        /// </summary>
        protected static PrivateType m_privateType;

        static OrganizationEndpoint_Accessor()
        {
            // Runs before the first use of any static member. A mismatch in the assembly or type
            // name makes the whole class unusable through a TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.OrganizationEndpoint");
        }
        
        #endregion

        #region 构造函数

        /// <summary>
        /// Wraps an already-built PrivateObject; AttachShadow is the usual way to get one for a
        /// plain object.
        /// </summary>
        public OrganizationEndpoint_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        #endregion

        #region 公共属性

        /// <summary>
        /// Exposes the resolved type so tests can build their own PrivateObject or query static
        /// members of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        #endregion

        #region 一键影子帮手方法

        public static OrganizationEndpoint_Accessor AttachShadow(Object a)
        {
            // The argument is not copied: the wrapper reads and writes the same instance, so
            // changes made here are seen by code holding a.
            return new OrganizationEndpoint_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        [ShadowingAttribute("authenticationTypeField")]
        public int authenticationTypeField
        {
            get
            {
                // The boxed field value is unboxed to int. If the field is declared with another
                // type, including an enum, this cast throws InvalidCastException.
                return ((int)(this.m_privateObject.GetField("authenticationTypeField")));
            }
            set
            {
                this.m_privateObject.SetField("authenticationTypeField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取CrmMetadataServiceUrl
        /// </summary>
        [ShadowingAttribute("crmMetadataServiceUrlField")]
        public string crmMetadataServiceUrlField
        {
            get
            {
                // A string field that was never assigned reads as null, because casting a null
                // object to string succeeds.
                return ((string)(this.m_privateObject.GetField("crmMetadataServiceUrlField")));
            }
            set
            {
                // Writing null clears the field without passing through any validation the
                // CrmMetadataServiceUrl setter may have.
                this.m_privateObject.SetField("crmMetadataServiceUrlField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取CrmServiceUrl
        /// </summary>
        [ShadowingAttribute("crmServiceUrlField")]
        public string crmServiceUrlField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("crmServiceUrlField")));
            }
            set
            {
                // Writes straight into the backing field, so a test can stage a value and then
                // read it back through CrmServiceUrl below.
                this.m_privateObject.SetField("crmServiceUrlField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取WebApplicationUrl
        /// </summary>
        [ShadowingAttribute("webApplicationUrlField")]
        public string webApplicationUrlField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("webApplicationUrlField")));
            }
            set
            {
                // Same direct write as the other field shadows; the WebApplicationUrl property
                // getter will see this value on its next call.
                this.m_privateObject.SetField("webApplicationUrlField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取AuthenticationType
        /// </summary>
        [ShadowingAttribute("AuthenticationType")]
        public int AuthenticationType
        {
            [ShadowingAttribute("get_AuthenticationType@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the compiled getter with no arguments and unboxes its int result; a getter
                // returning another type throws InvalidCastException here.
                return ((int)(this.m_privateObject.Invoke("get_AuthenticationType", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AuthenticationType@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit int parameter type picks the setter overload without relying on the
                // runtime type of the boxed value.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_AuthenticationType", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取CrmMetadataServiceUrl
        /// </summary>
        [ShadowingAttribute("CrmMetadataServiceUrl")]
        public string CrmMetadataServiceUrl
        {
            [ShadowingAttribute("get_CrmMetadataServiceUrl@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CrmMetadataServiceUrl", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CrmMetadataServiceUrl@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Stating typeof(string) matters when value is null, since a null argument carries
                // no type from which to find the setter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmMetadataServiceUrl", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取CrmServiceUrl
        /// </summary>
        [ShadowingAttribute("CrmServiceUrl")]
        public string CrmServiceUrl
        {
            [ShadowingAttribute("get_CrmServiceUrl@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through get_CrmServiceUrl, so any logic in that getter applies, unlike the
                // raw crmServiceUrlField read above.
                return ((string)(this.m_privateObject.Invoke("get_CrmServiceUrl", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CrmServiceUrl@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmServiceUrl", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取WebApplicationUrl
        /// </summary>
        [ShadowingAttribute("WebApplicationUrl")]
        public string WebApplicationUrl
        {
            [ShadowingAttribute("get_WebApplicationUrl@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_WebApplicationUrl", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_WebApplicationUrl@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Same pattern as the other string setters: the declared type keeps a null value
                // from breaking method lookup.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_WebApplicationUrl", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
