/*
 * Gives test code typed access to Cyvonia.Common.Sms.SyvoZa.Response1 in the Cyvonia.Common
 * assembly through reflection. The static constructor resolves the type once into m_privateType.
 * AttachShadow or the constructor then wraps a target, and all members forward through
 * m_privateObject. The upper properties call each get_/set_ accessor method with Invoke, while the
 * lower ones read and write the backing fields directly with GetField and SetField. Every value,
 * including IsNew and IsValid, travels as a string. The class declares no instance fields, so all
 * state lives in the wrapped object.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Full name of the type this accessor reaches. It must stay identical to the type name passed
    /// to PrivateType in the static constructor.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Response1")]
    public class Response1_Accessor : BaseShadow
    {
        /// <summary>
        /// Static and shared by all Response1_Accessor instances. It is separate from the
        /// same-named field in the other accessors because each class declares its own.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Loads the type by assembly display name and type name before first use. A failure here
        /// turns every later use of the class into a TypeInitializationException.
        /// </summary>
        static Response1_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Response1");
        }

        /// <summary>
        /// Wraps a PrivateObject built elsewhere. Member lookups use whatever type that object was
        /// created with, not necessarily m_privateType.
        /// </summary>
        public Response1_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        /// <summary>
        /// Lets callers reach static members of Response1 through the already resolved type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Pairs the target with m_privateType, so every lookup below resolves against Response1
        /// even when the target's runtime type differs. A target that is not a Response1 makes
        /// those lookups fail.
        /// </summary>
        public static Response1_Accessor AttachShadow(object target)
        {
            return new Response1_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// OriginalMessageId and OriginalMessageIdentifier below are two distinct members on the
        /// target. Each one reaches its own accessor methods and its own backing field, so setting
        /// one does not change the other.
        /// </summary>
        [ShadowingAttribute("OriginalMessageId")]
        public string OriginalMessageId
        {
            [ShadowingAttribute("get_OriginalMessageId@0")]
            get
            {
                // Empty type and argument arrays pick the parameterless getter. A null return
                // passes the (string) cast unchanged.
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_OriginalMessageId", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_OriginalMessageId@1")]
            set
            {
                // The declared typeof(string) lets set_OriginalMessageId be resolved even when
                // value is null.
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OriginalMessageId", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("OriginalMessageIdentifier")]
        public string OriginalMessageIdentifier
        {
            [ShadowingAttribute("get_OriginalMessageIdentifier@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_OriginalMessageIdentifier", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_OriginalMessageIdentifier@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OriginalMessageIdentifier", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("ResponseId")]
        public string ResponseId
        {
            [ShadowingAttribute("get_ResponseId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_ResponseId", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_ResponseId@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ResponseId", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("RecipientsName")]
        public string RecipientsName
        {
            [ShadowingAttribute("get_RecipientsName@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_RecipientsName", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_RecipientsName@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_RecipientsName", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("RecipientsMobileNumber")]
        public string RecipientsMobileNumber
        {
            [ShadowingAttribute("get_RecipientsMobileNumber@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_RecipientsMobileNumber", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_RecipientsMobileNumber@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_RecipientsMobileNumber", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The member name is passed verbatim to Invoke. Renaming it on Response1 breaks this call
        /// at run time, not at compile time.
        /// </summary>
        [ShadowingAttribute("OriginatingNumberOrShortCode")]
        public string OriginatingNumberOrShortCode
        {
            [ShadowingAttribute("get_OriginatingNumberOrShortCode@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_OriginatingNumberOrShortCode", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_OriginatingNumberOrShortCode@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OriginatingNumberOrShortCode", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Message_Accessor has a member with the same name. This one resolves against Response1
        /// because lookups go through this class's m_privateType.
        /// </summary>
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
        /// IsNew and IsValid are strings on the target, not booleans. Tests must write and compare
        /// text values, and the (string) cast fails if the target's getter returns anything else.
        /// </summary>
        [ShadowingAttribute("IsNew")]
        public string IsNew
        {
            [ShadowingAttribute("get_IsNew@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_IsNew", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_IsNew@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_IsNew", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Same pattern as IsNew: one string argument for the setter and no arguments for the
        /// getter.
        /// </summary>
        [ShadowingAttribute("IsValid")]
        public string IsValid
        {
            [ShadowingAttribute("get_IsValid@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_IsValid", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_IsValid@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_IsValid", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// DateSentToRecipient and DateOfResponse are passed through as strings. No parsing or
        /// formatting happens in this accessor.
        /// </summary>
        [ShadowingAttribute("DateSentToRecipient")]
        public string DateSentToRecipient
        {
            [ShadowingAttribute("get_DateSentToRecipient@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_DateSentToRecipient", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_DateSentToRecipient@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_DateSentToRecipient", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("DateOfResponse")]
        public string DateOfResponse
        {
            [ShadowingAttribute("get_DateOfResponse@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_DateOfResponse", parameterTypes, arguments);
            }
            [ShadowingAttribute("set_DateOfResponse@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_DateOfResponse", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The field group reads and writes storage directly, skipping any logic in the matching
        /// set_ methods above. Writing originalMessageIdField and then reading OriginalMessageId
        /// shows what the getter derives from the stored value.
        /// </summary>
        [ShadowingAttribute("originalMessageIdField")]
        public string originalMessageIdField
        {
            get { return (string)m_privateObject.GetField("originalMessageIdField"); }
            set { m_privateObject.SetField("originalMessageIdField", value); }
        }

        /// <summary>
        /// Backing field for OriginalMessageIdentifier, which is distinct from
        /// originalMessageIdField.
        /// </summary>
        [ShadowingAttribute("originalMessageIdentifierField")]
        public string originalMessageIdentifierField
        {
            get { return (string)m_privateObject.GetField("originalMessageIdentifierField"); }
            set { m_privateObject.SetField("originalMessageIdentifierField", value); }
        }

        [ShadowingAttribute("responseIdField")]
        public string responseIdField
        {
            get { return (string)m_privateObject.GetField("responseIdField"); }
            set { m_privateObject.SetField("responseIdField", value); }
        }

        [ShadowingAttribute("recipientsNameField")]
        public string recipientsNameField
        {
            get { return (string)m_privateObject.GetField("recipientsNameField"); }
            set { m_privateObject.SetField("recipientsNameField", value); }
        }

        [ShadowingAttribute("recipientsMobileNumberField")]
        public string recipientsMobileNumberField
        {
            get { return (string)m_privateObject.GetField("recipientsMobileNumberField"); }
            set { m_privateObject.SetField("recipientsMobileNumberField", value); }
        }

        [ShadowingAttribute("originatingNumberOrShortCodeField")]
        public string originatingNumberOrShortCodeField
        {
            get { return (string)m_privateObject.GetField("originatingNumberOrShortCodeField"); }
            set { m_privateObject.SetField("originatingNumberOrShortCodeField", value); }
        }

        /// <summary>
        /// Resolved against Response1 through m_privateType, so it does not collide with the
        /// textField of Message_Accessor.
        /// </summary>
        [ShadowingAttribute("textField")]
        public string textField
        {
            get { return (string)m_privateObject.GetField("textField"); }
            set { m_privateObject.SetField("textField", value); }
        }

        /// <summary>
        /// Stored as a string on the target. SetField receives the raw text and applies no
        /// conversion.
        /// </summary>
        [ShadowingAttribute("isNewField")]
        public string isNewField
        {
            get { return (string)m_privateObject.GetField("isNewField"); }
            set { m_privateObject.SetField("isNewField", value); }
        }

        [ShadowingAttribute("isValidField")]
        public string isValidField
        {
            get { return (string)m_privateObject.GetField("isValidField"); }
            set { m_privateObject.SetField("isValidField", value); }
        }

        [ShadowingAttribute("dateSentToRecipientField")]
        public string dateSentToRecipientField
        {
            get { return (string)m_privateObject.GetField("dateSentToRecipientField"); }
            set { m_privateObject.SetField("dateSentToRecipientField", value); }
        }

        /// <summary>
        /// Last of the direct field members. As with the others, the cast to string throws
        /// InvalidCastException if the field holds another type.
        /// </summary>
        [ShadowingAttribute("dateOfResponseField")]
        public string dateOfResponseField
        {
            get { return (string)m_privateObject.GetField("dateOfResponseField"); }
            set { m_privateObject.SetField("dateOfResponseField", value); }
        }
    }
}
