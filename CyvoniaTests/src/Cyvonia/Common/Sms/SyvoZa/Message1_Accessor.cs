/*
 * Gives test code typed access to the non-public members of a loaded Message1 object by routing
 * every call through reflection. A static PrivateType is resolved once from an assembly name and a
 * type name. Each shadow instance wraps one target object in a PrivateObject held by BaseShadow.
 * Property accessors call the target's own get_/set_ methods through Invoke, so any logic inside
 * them runs. The lower-case members read and write the backing fields directly through GetField
 * and SetField, so tests can check storage apart from the property layer.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Runtime.Serialization;
    using Mi = global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute ties this shadow to the full name of the type it stands in for. That name must
    /// match the type name passed to PrivateType in the static constructor, or the two will not
    /// line up.
    /// </summary>
    [Mi.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Message1")]
    public class Message1_Accessor : Mi.BaseShadow {
        /// <summary>
        /// This is shared by every instance and set once in the static constructor. AttachShadow
        /// reads it, so it must be resolved before any shadow is built.
        /// </summary>
        protected static Mi.PrivateType m_privateType;

        static Message1_Accessor() {
            // The type is found by its full assembly identity, including version and public key
            // token. If the referenced assembly's version or strong name differs, this lookup
            // fails the first time the class is used. The runtime runs the static constructor
            // once, before the first member access.
            m_privateType = new Mi.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                    "", "Cyvonia.Common.Sms.SyvoZa.Message1");
        }
        
        /// <summary>
        /// The PrivateObject must already wrap an instance of the shadowed type, because every
        /// member below invokes methods or fields on it by name.
        /// </summary>
        public Message1_Accessor(Mi.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved type so callers can reach static members or build their own
        /// PrivateObject from the same lookup.
        /// </summary>
        public static Mi.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Message1_Accessor AttachShadow(object target) {
            // Wraps an existing object instead of constructing a new one, so changes made through
            // the shadow show up on target itself. A target of another type makes the later
            // by-name calls fail at run time.
            return new Message1_Accessor(new Mi.PrivateObject(target, m_privateType));
        }
        
        [Mi.ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData {
            [Mi.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // Empty type and value arrays select the overload of get_ExtensionData that takes
                // no parameters.
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // Invoke returns object. The cast yields null when the target returns null and
                // throws InvalidCastException on a value of another type.
                return ((ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_ExtensionData@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Stating the parameter type explicitly lets the method be found even when value
                // is null, since a null argument carries no type of its own to match against.
                paramTypes[0] = typeof(ExtensionDataObject);
                paramValues[0] = value;
                // The setter runs on the wrapped target, so its effect is visible to any other
                // reference to the same object.
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }

        
        /// <summary>
        /// Works like ExtensionData but with a string, and the same pattern repeats for each string
        /// property down to DateSent.
        /// </summary>
        [Mi.ShadowingAttribute("MessageId")]
        public string MessageId {
            [Mi.ShadowingAttribute("get_MessageId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_MessageId", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_MessageId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // For example, setting MessageId to null still resolves set_MessageId(string)
                // because of this entry, then passes null as its one argument.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MessageId", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("MobileNo")]
        public string MobileNo {
            [Mi.ShadowingAttribute("get_MobileNo@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_MobileNo", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_MobileNo@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_MobileNo", paramTypes, paramValues);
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
        
        [Mi.ShadowingAttribute("ValidityPeriod")]
        public string ValidityPeriod {
            [Mi.ShadowingAttribute("get_ValidityPeriod@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_ValidityPeriod", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_ValidityPeriod@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ValidityPeriod", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("Status")]
        public string Status {
            [Mi.ShadowingAttribute("get_Status@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_Status", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_Status@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Status", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("UniqueClientId")]
        public string UniqueClientId {
            [Mi.ShadowingAttribute("get_UniqueClientId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_UniqueClientId", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_UniqueClientId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UniqueClientId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// DateCreated and DateSent are strings on the target, so tests compare text here and do no
        /// date parsing.
        /// </summary>
        [Mi.ShadowingAttribute("DateCreated")]
        public string DateCreated {
            [Mi.ShadowingAttribute("get_DateCreated@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_DateCreated", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_DateCreated@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DateCreated", paramTypes, paramValues);
            }
        }
        
        [Mi.ShadowingAttribute("DateSent")]
        public string DateSent {
            [Mi.ShadowingAttribute("get_DateSent@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_DateSent", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_DateSent@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DateSent", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Elements come back as real Response objects, not shadows. To reach their non-public
        /// members, pass each element to Response_Accessor.AttachShadow.
        /// </summary>
        [Mi.ShadowingAttribute("Responses")]
        public Response[] Responses {
            [Mi.ShadowingAttribute("get_Responses@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((Response[])(m_privateObject.Invoke("get_Responses", paramTypes, paramValues)));
            }
            [Mi.ShadowingAttribute("set_Responses@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The type must be the exact array type so that set_Responses(Response[]) is
                // matched by signature.
                paramTypes[0] = typeof(Response[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Responses", paramTypes, paramValues);
            }
        }

        
        /// <summary>
        /// The members from here on read and write storage by field name without calling any
        /// property code. Setting a field this way skips whatever logic the matching property
        /// setter has.
        /// </summary>
        [Mi.ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField {
            get {
                // GetField returns the raw stored value. A field that was never assigned gives
                // null, and the cast passes that null through.
                return ((ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                // SetField writes the value straight into the target's field with no conversion,
                // so it must fit the field's declared type.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// The names here must match the target's private field names exactly. Renaming a field in
        /// Message1 breaks only this accessor, and only at run time.
        /// </summary>
        [Mi.ShadowingAttribute("messageIdField")]
        public string messageIdField {
            get {
                return ((string)(m_privateObject.GetField("messageIdField")));
            }
            set {
                m_privateObject.SetField("messageIdField", value);
            }
        }
        
        [Mi.ShadowingAttribute("mobileNoField")]
        public string mobileNoField {
            get {
                return ((string)(m_privateObject.GetField("mobileNoField")));
            }
            set {
                m_privateObject.SetField("mobileNoField", value);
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
        
        [Mi.ShadowingAttribute("validityPeriodField")]
        public string validityPeriodField {
            get {
                return ((string)(m_privateObject.GetField("validityPeriodField")));
            }
            set {
                m_privateObject.SetField("validityPeriodField", value);
            }
        }
        
        [Mi.ShadowingAttribute("statusField")]
        public string statusField {
            get {
                return ((string)(m_privateObject.GetField("statusField")));
            }
            set {
                m_privateObject.SetField("statusField", value);
            }
        }
        
        [Mi.ShadowingAttribute("uniqueClientIdField")]
        public string uniqueClientIdField {
            get {
                return ((string)(m_privateObject.GetField("uniqueClientIdField")));
            }
            set {
                m_privateObject.SetField("uniqueClientIdField", value);
            }
        }
        
        [Mi.ShadowingAttribute("dateCreatedField")]
        public string dateCreatedField {
            get {
                return ((string)(m_privateObject.GetField("dateCreatedField")));
            }
            set {
                m_privateObject.SetField("dateCreatedField", value);
            }
        }
        
        /// <summary>
        /// The same GetField/SetField pattern serves the remaining date and response fields.
        /// </summary>
        [Mi.ShadowingAttribute("dateSentField")]
        public string dateSentField {
            get {
                return ((string)(m_privateObject.GetField("dateSentField")));
            }
            set {
                m_privateObject.SetField("dateSentField", value);
            }
        }
        
        [Mi.ShadowingAttribute("responsesField")]
        public Response[] responsesField {
            get {
                // The inner and outer casts are to the same type, so one null or one
                // InvalidCastException comes from the first cast.
                return ((Response[])(((Response[])(m_privateObject.GetField("responsesField")))));
            }
            set {
                m_privateObject.SetField("responsesField", value);
            }
        }
    }
}
