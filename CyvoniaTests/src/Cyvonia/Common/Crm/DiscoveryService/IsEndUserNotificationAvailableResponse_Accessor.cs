/*
 * Wraps an existing IsEndUserNotificationAvailableResponse object so tests can read and write its
 * non-public boolean state through the MSTest reflection helpers. The static constructor resolves
 * the target type once. AttachShadow wraps a live object with that type. The field and property
 * shadows then forward to the wrapped PrivateObject: the field by its name, the property by
 * calling its compiled get_/set_ accessor methods by name.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.IsEndUserNotificationAvailableResponse")]
    public class IsEndUserNotificationAvailableResponse_Accessor : Response_Accessor
    {
        #region 反射的类型信息

        /// <summary>
        /// Hides the field of the same name in Response_Accessor, so this class's static members
        /// resolve the derived response type rather than the base Response type.
        /// </summary>
        protected static PrivateType m_privateType;

        static IsEndUserNotificationAvailableResponse_Accessor()
        {
            // The type is found by assembly display name plus full type name, and both must match
            // the loaded assembly. If this lookup throws, every later use of this class fails with
            // a TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.IsEndUserNotificationAvailableResponse");
        }
        
        #endregion

        #region 构造函数

        /// <summary>
        /// The PrivateObject goes to the base constructor. The members below reach the wrapped
        /// instance through the inherited m_privateObject.
        /// </summary>
        public IsEndUserNotificationAvailableResponse_Accessor(PrivateObject a) : 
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

        /// <summary>
        /// Pass an instance of the shadowed type, because member lookups use m_privateType rather
        /// than the runtime type of a.
        /// </summary>
        public static IsEndUserNotificationAvailableResponse_Accessor AttachShadow(Object a)
        {
            return new IsEndUserNotificationAvailableResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion

        #region 字段的影子

        [ShadowingAttribute("isEndUserNotificationAvailableField")]
        public bool isEndUserNotificationAvailableField
        {
            get
            {
                // Reads the backing field directly and skips the property getter. The boxed result
                // is unboxed to bool, so a field of any other type throws InvalidCastException.
                return ((bool)(this.m_privateObject.GetField("isEndUserNotificationAvailableField")));
            }
            set
            {
                this.m_privateObject.SetField("isEndUserNotificationAvailableField", value);
            }
        }
        
        #endregion

        #region 属性的影子

        /// <summary>
        /// 设置或获取IsEndUserNotificationAvailable
        /// </summary>
        [ShadowingAttribute("IsEndUserNotificationAvailable")]
        public bool IsEndUserNotificationAvailable
        {
            [ShadowingAttribute("get_IsEndUserNotificationAvailable@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The empty type array selects the parameterless get_ method, so any logic in the
                // real getter runs, unlike the field shadow above.
                return ((bool)(this.m_privateObject.Invoke("get_IsEndUserNotificationAvailable", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsEndUserNotificationAvailable@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declaring the parameter type lets Invoke pick the one-argument setter by
                // signature instead of inferring it from the boxed value.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_IsEndUserNotificationAvailable", paramTypes, paramValues);
            }
        }
        
        #endregion
    }
}
