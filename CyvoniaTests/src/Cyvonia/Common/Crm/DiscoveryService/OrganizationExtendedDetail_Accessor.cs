/*
 * Lets tests reach the private fields and the properties of an OrganizationExtendedDetail object
 * by reflection: a Guid, two strings and an array of OrganizationEndpoint. The static constructor
 * resolves the type once, and AttachShadow wraps a live instance with it. Field shadows read and
 * write storage by field name and skip any accessor logic. Property shadows invoke the get_/set_
 * methods by name, passing explicit parameter type arrays so the right overload is found. Arrays
 * come back as the same reference the object holds, so changing their elements changes the wrapped
 * object.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.OrganizationExtendedDetail")]
    public class OrganizationExtendedDetail_Accessor : BaseShadow
    {
        #region 反射的类型信息

        /// <summary>
        /// Resolved once and shared by every instance of this accessor; it is used only to attach
        /// new wrappers and to expose ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;

        static OrganizationExtendedDetail_Accessor()
        {
            // Both the assembly display name and the full type name must match what the test run
            // loads, or the class fails to initialize.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.OrganizationExtendedDetail");
        }
        
        #endregion

        #region 构造函数

        /// <summary>
        /// The PrivateObject is handed to the base class, which provides m_privateObject for all
        /// member shadows below.
        /// </summary>
        public OrganizationExtendedDetail_Accessor(PrivateObject a) : 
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

        public static OrganizationExtendedDetail_Accessor AttachShadow(Object a)
        {
            // Members are resolved against m_privateType, so a should be an
            // OrganizationExtendedDetail instance and not some unrelated object.
            return new OrganizationExtendedDetail_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        [ShadowingAttribute("organizationIdField")]
        public System.Guid organizationIdField
        {
            get
            {
                // Guid is a value type, so the boxed field is unboxed here. A field declared as
                // any other type throws InvalidCastException.
                return ((System.Guid)(this.m_privateObject.GetField("organizationIdField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取OrganizationName
        /// </summary>
        [ShadowingAttribute("organizationNameField")]
        public string organizationNameField
        {
            get
            {
                // An unset string field reads as null; casting a null object to string does not
                // throw.
                return ((string)(this.m_privateObject.GetField("organizationNameField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationNameField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取FriendlyName
        /// </summary>
        [ShadowingAttribute("friendlyNameField")]
        public string friendlyNameField
        {
            get
            {
                // Reads the raw friendlyNameField, which can differ from FriendlyName if the
                // getter below transforms the value.
                return ((string)(this.m_privateObject.GetField("friendlyNameField")));
            }
            set
            {
                this.m_privateObject.SetField("friendlyNameField", value);
            }
        }
        
        /// <summary>
        /// 设置或获取Endpoints
        /// </summary>
        [ShadowingAttribute("endpointsField")]
        public OrganizationEndpoint[] endpointsField
        {
            get
            {
                // The array is read as an object first so that the null case can be handled before
                // the final cast.
                object value = this.m_privateObject.GetField("endpointsField");
				if ((value == null))
				    value = ((OrganizationEndpoint[])(value));
				// A null field comes back as a null array, because casting null to an array type
				// succeeds. A non-null value is the very array stored in the object, not a copy.
				return ((OrganizationEndpoint[])(value));
            }
            set
            {
                // Stores the given array reference as is; later edits to that array by the test
                // are seen by the wrapped object.
                this.m_privateObject.SetField("endpointsField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取OrganizationId
        /// </summary>
        [ShadowingAttribute("OrganizationId")]
        public System.Guid OrganizationId
        {
            [ShadowingAttribute("get_OrganizationId@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Runs get_OrganizationId with no arguments and unboxes the returned Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_OrganizationId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_OrganizationId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared Guid parameter type lets Invoke find the one-argument setter by
                // signature.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_OrganizationId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取OrganizationName
        /// </summary>
        [ShadowingAttribute("OrganizationName")]
        public string OrganizationName
        {
            [ShadowingAttribute("get_OrganizationName@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the real getter, so the returned name reflects any logic inside
                // get_OrganizationName.
                return ((string)(this.m_privateObject.Invoke("get_OrganizationName", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_OrganizationName@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_OrganizationName", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取FriendlyName
        /// </summary>
        [ShadowingAttribute("FriendlyName")]
        public string FriendlyName
        {
            [ShadowingAttribute("get_FriendlyName@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_FriendlyName", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_FriendlyName@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // typeof(string) lets the setter be found even when value is null, since null
                // gives no runtime type.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_FriendlyName", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// 设置或获取Endpoints
        /// </summary>
        [ShadowingAttribute("Endpoints")]
        public OrganizationEndpoint[] Endpoints
        {
            [ShadowingAttribute("get_Endpoints@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the property's array reference; a null result stays null through the
                // cast.
                return ((OrganizationEndpoint[])(this.m_privateObject.Invoke("get_Endpoints", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Endpoints@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is the array type itself, so the setter lookup matches
                // OrganizationEndpoint[] and not a single OrganizationEndpoint.
                paramTypes[0] = typeof(OrganizationEndpoint[]);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Endpoints", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
