/*
 * Gives test code reflective access to Cyvonia.Common.Sms.SyvoZa.Role, resolved once by the static
 * constructor. RoleName goes through the get_/set_ accessor methods, while roleNameField reads and
 * writes the backing field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Role")]
    public class Role_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static Role_Accessor()
        {
            // Loads Role by assembly display name. If loading fails, every later use of
            // Role_Accessor throws a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Role");
        }

        public Role_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static Role_Accessor AttachShadow(object target)
        {
            // Binds lookups to Role, so the target must be an instance of it.
            return new Role_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("RoleName")]
        public string RoleName
        {
            [ShadowingAttribute("get_RoleName@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_RoleName", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_RoleName@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_RoleName", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Skips the property accessors, so any logic in set_RoleName does not run when this is
        /// written.
        /// </summary>
        [ShadowingAttribute("roleNameField")]
        public string roleNameField
        {
            get { return (string)m_privateObject.GetField("roleNameField"); }
            set { m_privateObject.SetField("roleNameField", value); }
        }
    }
}
