/*
 * Shadows the base Response type: it resolves that type once and wraps instances of it for tests.
 * Each response accessor derives from this class and declares its own m_privateType and
 * ShadowedType, so static calls reach the derived type. The shared PrivateObject still flows
 * through this constructor to BaseShadow.
 */
namespace Cyvonia.Common.Crm.DiscoveryService
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.Response")]
    public class Response_Accessor : BaseShadow
    {
        #region 反射的类型信息

        protected static PrivateType m_privateType;

        static Response_Accessor()
        {
            // Initializes only this class's field. The derived accessors run their own static
            // constructors for their own types.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.DiscoveryService.Response");
        }
        
        #endregion

        #region 构造函数

        public Response_Accessor(PrivateObject a) : 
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

        public static Response_Accessor AttachShadow(Object a)
        {
            // Wraps a as the base Response type. Use a derived accessor's AttachShadow to reach
            // members of a specific response.
            return new Response_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #endregion
    }
}
