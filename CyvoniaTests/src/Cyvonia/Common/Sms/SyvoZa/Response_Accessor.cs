/*
 * Gives test code typed access to the non-public members of a Response object, in the same way the
 * Message1 shadow does, by reflection over one wrapped instance. A static PrivateType is resolved
 * once from the assembly identity, and each shadow wraps a target through a PrivateObject held in
 * BaseShadow. The upper-case properties invoke the target's own get_/set_ methods, and the
 * lower-case members reach its backing fields directly. Response objects taken from the Message1
 * shadow's Responses array can be passed to AttachShadow here to inspect each one.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Runtime.Serialization;
    using Mi = global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The shadowed type name must agree with the one given to PrivateType below, or the shadow and
    /// its lookup refer to different types.
    /// </summary>
    [Mi.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Response")]
    public class Response_Accessor : Mi.BaseShadow {
        /// <summary>
        /// Static and shared by all Response shadows, so every instance reflects over the same
        /// resolved type.
        /// </summary>
        protected static Mi.PrivateType m_privateType;

        static Response_Accessor() {
            // The assembly identity must match the loaded Cyvonia.Common assembly's version and
            // public key token exactly. Otherwise the first touch of this class fails while the
            // type initializer runs.
            m_privateType = new Mi.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                    "", "Cyvonia.Common.Sms.SyvoZa.Response");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already bound to a Response. Later calls run on that
        /// object rather than on a copy made here.
        /// </summary>
        public Response_Accessor(Mi.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Lets callers reuse the one resolved type, for example to make a PrivateObject for
        /// statics without a second lookup by name.
        /// </summary>
        public static Mi.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Response_Accessor AttachShadow(object target) {
            // For example, AttachShadow(message.Responses[0]) returns a shadow whose setters
            // change that array element itself.
            return new Response_Accessor(new Mi.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Reads and writes the target's ExtensionData property by invoking its accessor methods.
        /// The suffix numbers equal the argument counts passed below.
        /// </summary>
        [Mi.ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData {
            [Mi.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // Zero-length arrays match the parameterless getter. The setter's one-element
                // arrays match an overload that takes exactly one argument of the listed type.
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The parameter type is given up front so that a null value can still be matched
                // to set_ExtensionData by signature.
                paramTypes[0] = typeof(ExtensionDataObject);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }

        
        /// <summary>
        /// The string properties from here on repeat one pattern: the getter casts Invoke's result
        /// to string, and the setter sends one string argument, which may be null.
        /// </summary>
        [Mi.ShadowingAttribute("OriginalMessageId")]
        public string OriginalMessageId {
            [Mi.ShadowingAttribute("get_OriginalMessageId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_OriginalMessageId", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_OriginalMessageId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OriginalMessageId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// This member and OriginalMessageId above are separate target members, and each is reached
        /// by its own accessor name.
        /// </summary>
        [Mi.ShadowingAttribute("OriginalMessageIdentifier")]
        public string OriginalMessageIdentifier {
            [Mi.ShadowingAttribute("get_OriginalMessageIdentifier@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_OriginalMessageIdentifier", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_OriginalMessageIdentifier@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OriginalMessageIdentifier", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A null returned by the target's getter passes through the string cast unchanged. A
        /// non-string result throws InvalidCastException.
        /// </summary>
        [Mi.ShadowingAttribute("ResponseId")]
        public string ResponseId {
            [Mi.ShadowingAttribute("get_ResponseId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_ResponseId", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_ResponseId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // With typeof(string) stated here, assigning ResponseId = null still finds
                // set_ResponseId(string).
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ResponseId", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("RecipientsName")]
        public string RecipientsName {
            [Mi.ShadowingAttribute("get_RecipientsName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_RecipientsName", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_RecipientsName@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RecipientsName", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("RecipientsMobileNumber")]
        public string RecipientsMobileNumber {
            [Mi.ShadowingAttribute("get_RecipientsMobileNumber@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_RecipientsMobileNumber", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_RecipientsMobileNumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RecipientsMobileNumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The method names passed to Invoke must match the target's property names exactly,
        /// including case. Renaming that property breaks only this shadow, and only when it runs.
        /// </summary>
        [Mi.ShadowingAttribute("OriginatingNumberOrShortCode")]
        public string OriginatingNumberOrShortCode {
            [Mi.ShadowingAttribute("get_OriginatingNumberOrShortCode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_OriginatingNumberOrShortCode", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_OriginatingNumberOrShortCode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OriginatingNumberOrShortCode", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("Text")]
        public string Text {
            [Mi.ShadowingAttribute("get_Text@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_Text", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_Text@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Text", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The target exposes IsNew as a string, so tests see its raw text, not a parsed Boolean.
        /// </summary>
        [Mi.ShadowingAttribute("IsNew")]
        public string IsNew {
            [Mi.ShadowingAttribute("get_IsNew@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // No conversion happens here. Whatever text the target holds comes back as-is,
                // null included.
                return ((string)(m_privateObject.Invoke("get_IsNew", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_IsNew@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNew", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Like IsNew, IsValid is typed as a string, so comparisons against it are string
        /// comparisons.
        /// </summary>
        [Mi.ShadowingAttribute("IsValid")]
        public string IsValid {
            [Mi.ShadowingAttribute("get_IsValid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_IsValid", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_IsValid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Runs set_IsValid on the target, so any check or side effect inside that setter
                // applies to this assignment too.
                m_privateObject.Invoke("set_IsValid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// DateSentToRecipient and DateOfResponse are strings on the target, so tests work with the
        /// stored text and the shadow does no date handling.
        /// </summary>
        [Mi.ShadowingAttribute("DateSentToRecipient")]
        public string DateSentToRecipient {
            [Mi.ShadowingAttribute("get_DateSentToRecipient@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_DateSentToRecipient", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_DateSentToRecipient@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DateSentToRecipient", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// This is the last property going through the target's accessor methods. The field members
        /// below skip them.
        /// </summary>
        [Mi.ShadowingAttribute("DateOfResponse")]
        public string DateOfResponse {
            [Mi.ShadowingAttribute("get_DateOfResponse@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_DateOfResponse", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_DateOfResponse@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DateOfResponse", paramTypes, paramValues);
            }
        }

        
        /// <summary>
        /// From here on, members read and write fields by name through GetField and SetField. No
        /// property getter or setter on the target runs.
        /// </summary>
        [Mi.ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField {
            get {
                // A field that was never assigned comes back as null, and the cast leaves it null.
                return ((ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                // Writing the field directly can put the target into a state its property setter
                // would not produce, which is useful for setting up edge cases.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Field names are matched by exact spelling against the target's private fields, so a
        /// rename in Response shows up only when the test runs.
        /// </summary>
        [Mi.ShadowingAttribute("originalMessageIdField")]
        public string originalMessageIdField {
            get {
                return ((string)(m_privateObject.GetField("originalMessageIdField")));
            }
            set {
                m_privateObject.SetField("originalMessageIdField", value);
            }
        }
        
        /// <summary>
        /// Each backing field has its own accessor of the same declared type as its property. Here
        /// that type is string.
        /// </summary>
        [Mi.ShadowingAttribute("originalMessageIdentifierField")]
        public string originalMessageIdentifierField {
            get {
                return ((string)(m_privateObject.GetField("originalMessageIdentifierField")));
            }
            set {
                m_privateObject.SetField("originalMessageIdentifierField", value);
            }
        }
        
        [Mi.ShadowingAttribute("responseIdField")]
        public string responseIdField {
            get {
                return ((string)(m_privateObject.GetField("responseIdField")));
            }
            set {
                m_privateObject.SetField("responseIdField", value);
            }
        }
        
        [Mi.ShadowingAttribute("recipientsNameField")]
        public string recipientsNameField {
            get {
                return ((string)(m_privateObject.GetField("recipientsNameField")));
            }
            set {
                m_privateObject.SetField("recipientsNameField", value);
            }
        }
        
        [Mi.ShadowingAttribute("recipientsMobileNumberField")]
        public string recipientsMobileNumberField {
            get {
                return ((string)(m_privateObject.GetField("recipientsMobileNumberField")));
            }
            set {
                m_privateObject.SetField("recipientsMobileNumberField", value);
            }
        }
        
        [Mi.ShadowingAttribute("originatingNumberOrShortCodeField")]
        public string originatingNumberOrShortCodeField {
            get {
                return ((string)(m_privateObject.GetField("originatingNumberOrShortCodeField")));
            }
            set {
                m_privateObject.SetField("originatingNumberOrShortCodeField", value);
            }
        }
        
        [Mi.ShadowingAttribute("textField")]
        public string textField {
            get {
                return ((string)(m_privateObject.GetField("textField")));
            }
            set {
                m_privateObject.SetField("textField", value);
            }
        }
        
        /// <summary>
        /// Writes here change what the IsNew property later returns, as long as that getter reads
        /// this field.
        /// </summary>
        [Mi.ShadowingAttribute("isNewField")]
        public string isNewField {
            get {
                return ((string)(m_privateObject.GetField("isNewField")));
            }
            set {
                m_privateObject.SetField("isNewField", value);
            }
        }
        
        /// <summary>
        /// Gives direct access to the stored IsValid text, so a test can compare the raw field with
        /// what the IsValid property returns.
        /// </summary>
        [Mi.ShadowingAttribute("isValidField")]
        public string isValidField {
            get {
                return ((string)(m_privateObject.GetField("isValidField")));
            }
            set {
                m_privateObject.SetField("isValidField", value);
            }
        }
        
        [Mi.ShadowingAttribute("dateSentToRecipientField")]
        public string dateSentToRecipientField {
            get {
                return ((string)(m_privateObject.GetField("dateSentToRecipientField")));
            }
            set {
                m_privateObject.SetField("dateSentToRecipientField", value);
            }
        }
        
        /// <summary>
        /// This is the last field accessor, and it follows the same GetField/SetField pattern with
        /// a string cast.
        /// </summary>
        [Mi.ShadowingAttribute("dateOfResponseField")]
        public string dateOfResponseField {
            get {
                return ((string)(m_privateObject.GetField("dateOfResponseField")));
            }
            set {
                // SetField stores the value as given, and a null clears the field.
                m_privateObject.SetField("dateOfResponseField", value);
            }
        }
    }
}
