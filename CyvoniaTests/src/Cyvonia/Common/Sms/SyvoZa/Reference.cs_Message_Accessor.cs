/*
 * Gives test code typed access to the members of Cyvonia.Common.Sms.SyvoZa.Message in the
 * Cyvonia.Common assembly through reflection rather than direct references. The static constructor
 * resolves that type once into m_privateType. A caller then wraps a target, either through
 * AttachShadow or by passing a PrivateObject to the constructor. Each upper property calls the
 * target's get_/set_ accessor methods with Invoke, and each lower property reads or writes the
 * matching backing field directly. The class declares no instance fields, so all state lives in
 * the wrapped object.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The string is the full name of the type this class reaches. It has to keep matching the name
    /// used in the static constructor below.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Message")]
    public class Message_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance of this accessor and set exactly once by the static
        /// constructor. AttachShadow and ShadowedType both depend on it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before the first use of the class. If the assembly display name or the type name no
        /// longer resolves and PrivateType throws here, every later touch of Message_Accessor fails
        /// with a TypeInitializationException instead of the original error.
        /// </summary>
        static Message_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Message");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target. Unlike AttachShadow, it does not
        /// bind member lookups to m_privateType, so lookups follow whatever type that PrivateObject
        /// was built with.
        /// </summary>
        public Message_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the resolved type so callers can reach static members of Message or create
        /// instances without repeating the assembly and type names.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Binds the target to m_privateType, so every Invoke, GetField and SetField below looks
        /// members up on Message. The target must be an instance of that type for those lookups to
        /// succeed.
        /// </summary>
        public static Message_Accessor AttachShadow(object target)
        {
            return new Message_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("MessageId")]
        public string MessageId
        {
            // The suffix after @ equals the number of arguments passed in the call below: 0 for
            // each getter and 1 for each setter.
            [ShadowingAttribute("get_MessageId@0")]
            get
            {
                // Passing empty type and argument arrays selects the parameterless get_MessageId
                // method. The (string) cast then lets a null result through, but throws
                // InvalidCastException if the method returns another type.
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_MessageId", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_MessageId@1")]
            set
            {
                // The explicit parameter type array lets Invoke find set_MessageId even when value
                // is null, because resolution does not have to infer the type from the argument.
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_MessageId", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("MobileNo")]
        public string MobileNo
        {
            [ShadowingAttribute("get_MobileNo@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_MobileNo", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_MobileNo@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_MobileNo", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("Text")]
        public string Text
        {
            [ShadowingAttribute("get_Text@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_Text", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Text@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Text", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// ValidityPeriod, DateCreated and DateSent are all typed string here, so tests set and
        /// compare them as text rather than as dates or durations.
        /// </summary>
        [ShadowingAttribute("ValidityPeriod")]
        public string ValidityPeriod
        {
            [ShadowingAttribute("get_ValidityPeriod@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_ValidityPeriod", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_ValidityPeriod@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ValidityPeriod", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("Status")]
        public string Status
        {
            [ShadowingAttribute("get_Status@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_Status", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Status@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Status", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("UniqueClientId")]
        public string UniqueClientId
        {
            [ShadowingAttribute("get_UniqueClientId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_UniqueClientId", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_UniqueClientId@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_UniqueClientId", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("DateCreated")]
        public string DateCreated
        {
            [ShadowingAttribute("get_DateCreated@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_DateCreated", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_DateCreated@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_DateCreated", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("DateSent")]
        public string DateSent
        {
            [ShadowingAttribute("get_DateSent@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_DateSent", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_DateSent@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_DateSent", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The returned object is cast to Response[] and the setter declares typeof(Response[]).
        /// The target's property must use that exact array type for both the lookup and the cast to
        /// succeed.
        /// </summary>
        [ShadowingAttribute("Responses")]
        public Response[] Responses
        {
            [ShadowingAttribute("get_Responses@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Response[])m_privateObject.Invoke("get_Responses", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_Responses@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Response[]) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Responses", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// This group and the ones after it bypass the property accessors entirely. Writing a field
        /// here skips any logic inside set_MessageId, and reading one returns the stored value as
        /// is.
        /// </summary>
        [ShadowingAttribute("messageIdField")]
        public string messageIdField
        {
            get { return (string)m_privateObject.GetField("messageIdField"); }
            set { m_privateObject.SetField("messageIdField", value); }
        }

        [ShadowingAttribute("mobileNoField")]
        public string mobileNoField
        {
            get { return (string)m_privateObject.GetField("mobileNoField"); }
            set { m_privateObject.SetField("mobileNoField", value); }
        }

        [ShadowingAttribute("textField")]
        public string textField
        {
            get { return (string)m_privateObject.GetField("textField"); }
            set { m_privateObject.SetField("textField", value); }
        }

        [ShadowingAttribute("validityPeriodField")]
        public string validityPeriodField
        {
            get { return (string)m_privateObject.GetField("validityPeriodField"); }
            set { m_privateObject.SetField("validityPeriodField", value); }
        }

        [ShadowingAttribute("statusField")]
        public string statusField
        {
            get { return (string)m_privateObject.GetField("statusField"); }
            set { m_privateObject.SetField("statusField", value); }
        }

        [ShadowingAttribute("uniqueClientIdField")]
        public string uniqueClientIdField
        {
            get { return (string)m_privateObject.GetField("uniqueClientIdField"); }
            set { m_privateObject.SetField("uniqueClientIdField", value); }
        }

        [ShadowingAttribute("dateCreatedField")]
        public string dateCreatedField
        {
            get { return (string)m_privateObject.GetField("dateCreatedField"); }
            set { m_privateObject.SetField("dateCreatedField", value); }
        }

        [ShadowingAttribute("dateSentField")]
        public string dateSentField
        {
            get { return (string)m_privateObject.GetField("dateSentField"); }
            set { m_privateObject.SetField("dateSentField", value); }
        }

        /// <summary>
        /// Same direct field access as above. The stored array is returned as is, so changes to its
        /// elements reach the wrapped object.
        /// </summary>
        [ShadowingAttribute("responsesField")]
        public Response[] responsesField
        {
            get { return (Response[])m_privateObject.GetField("responsesField"); }
            set { m_privateObject.SetField("responsesField", value); }
        }
    }
}
