/*
 * Lets unit tests read and write members of the discovery-service client info, request and
 * enumeration types through reflection rather than through their public surface. Each class loads
 * its target type once, in a static constructor, from an assembly display name and a type name. It
 * then wraps an instance in a PrivateObject, either through AttachShadow around an existing object
 * or, for the two enumerations, by creating a default one. Upper-case property accessors call the
 * real get_ and set_ methods by name with explicit parameter types. Lower-case field accessors
 * read and write the backing fields directly, so they skip whatever those methods do. Every member
 * and field is looked up by string at call time, so a renamed member fails when its accessor runs
 * rather than when the tests build.
 */
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Wraps a ClientInfo instance so a test can reach the user and organization ids, language
    /// code, client kind, version strings and Guid array of patch ids. It can use the real property
    /// methods or write the backing fields directly. There is no parameterless constructor, so an
    /// instance comes only from AttachShadow or from a PrivateObject built by the caller.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.ClientInfo")]
    public class ClientInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this class and set once by the static constructor;
        /// AttachShadow and ShadowedType both depend on it being loaded first.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ClientInfo_Accessor() {
            // The type is found by full assembly display name, so name, version and public key
            // token must match the built assembly; any exception thrown here reaches callers as a
            // TypeInitializationException and leaves the class unusable for the rest of the run.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.ClientInfo");
        }
        
        /// <summary>
        /// The base class receives the PrivateObject, and every member below reaches the wrapped
        /// instance through m_privateObject.
        /// </summary>
        public ClientInfo_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Returns the same PrivateType the static constructor loaded, which callers can use to
        /// read static members without repeating the assembly and type names.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Tells PrivateObject to view the target as the shadowed type, so name lookups for methods
        /// and fields search that type rather than whatever static type the caller holds.
        /// </summary>
        public static ClientInfo_Accessor AttachShadow(object target) {
            return new ClientInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Each property accessor calls the real get_ or set_ method through Invoke, so any logic
        /// inside those methods runs; the number after @ in each attribute matches the count of
        /// arguments passed below.
        /// </summary>
        [ShadowingAttribute("PatchIds")]
        public System.Guid[] PatchIds {
            [ShadowingAttribute("get_PatchIds@0")]
            get {
                // Empty type and argument arrays select the parameterless getter.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast lets a null array through unchanged and throws InvalidCastException if
                // the method returned anything other than a Guid array.
                return ((System.Guid[])(m_privateObject.Invoke("get_PatchIds", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_PatchIds@1")]
            set {
                // The parameter type is given explicitly so Invoke can still find the setter when
                // value is null, since no type can then be read from the argument itself.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid[]);
                arguments[0] = value;
                m_privateObject.Invoke("set_PatchIds", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ClientType")]
        public ClientTypes ClientType {
            [ShadowingAttribute("get_ClientType@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The enum value comes back boxed, and this cast unboxes it; it throws if the
                // method returned a value of another type.
                return ((ClientTypes)(m_privateObject.Invoke("get_ClientType", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ClientType@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Naming the enum type, not int, is needed for the lookup to match the setter's
                // real parameter.
                argumentTypes[0] = typeof(ClientTypes);
                arguments[0] = value;
                m_privateObject.Invoke("set_ClientType", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("UserId")]
        public System.Guid UserId {
            [ShadowingAttribute("get_UserId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Guid is a value type, so this unboxing cast throws NullReferenceException on a
                // null result instead of yielding an empty Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_UserId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_UserId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The Guid is boxed into the argument array; its declared type here picks the
                // setter taking a Guid.
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_UserId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("OrganizationId")]
        public System.Guid OrganizationId {
            [ShadowingAttribute("get_OrganizationId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_OrganizationId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OrganizationId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_OrganizationId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("LanguageCode")]
        public int LanguageCode {
            [ShadowingAttribute("get_LanguageCode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the result to int; an Int64 or other numeric box would throw here rather
                // than convert.
                return ((int)(m_privateObject.Invoke("get_LanguageCode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_LanguageCode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The argument type must be exactly int for Invoke to match the setter's
                // signature.
                argumentTypes[0] = typeof(int);
                arguments[0] = value;
                m_privateObject.Invoke("set_LanguageCode", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("OfficeVersion")]
        public string OfficeVersion {
            [ShadowingAttribute("get_OfficeVersion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // String results pass through the cast as they are, including null.
                return ((string)(m_privateObject.Invoke("get_OfficeVersion", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OfficeVersion@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_OfficeVersion", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("OSVersion")]
        public string OSVersion {
            [ShadowingAttribute("get_OSVersion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_OSVersion", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OSVersion@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // A null value is allowed; the explicit string type still identifies the setter.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_OSVersion", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("CrmVersion")]
        public string CrmVersion {
            [ShadowingAttribute("get_CrmVersion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Same path as the other string getters: the real getter runs and its result, null
                // or not, is returned.
                return ((string)(m_privateObject.Invoke("get_CrmVersion", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_CrmVersion@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_CrmVersion", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The lower-case accessors use GetField and SetField on the backing fields by name,
        /// bypassing the property methods, so a test can plant state the setters would change or
        /// check exactly what they stored.
        /// </summary>
        [ShadowingAttribute("patchIdsField")]
        public System.Guid[] patchIdsField {
            get {
                object result = m_privateObject.GetField("patchIdsField");
                if ((result == null)) {
                    result = ((System.Guid[])(result));
                }
                return ((System.Guid[])(result));
            }
            set {
                // SetField writes the backing field directly; nothing in the real setter runs.
                m_privateObject.SetField("patchIdsField", value);
            }
        }
        
        [ShadowingAttribute("clientTypeField")]
        public ClientTypes clientTypeField {
            get {
                // The stored enum is unboxed; an enum field cannot hold null, so the cast fails
                // only if the field's type differs from ClientTypes.
                return ((ClientTypes)(m_privateObject.GetField("clientTypeField")));
            }
            set {
                m_privateObject.SetField("clientTypeField", value);
            }
        }
        
        [ShadowingAttribute("userIdField")]
        public System.Guid userIdField {
            get {
                // Reads the raw backing Guid, which is the zero Guid until something assigns it.
                return ((System.Guid)(m_privateObject.GetField("userIdField")));
            }
            set {
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        [ShadowingAttribute("organizationIdField")]
        public System.Guid organizationIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        [ShadowingAttribute("languageCodeField")]
        public int languageCodeField {
            get {
                // Reads the raw backing int, which is zero until something assigns it.
                return ((int)(m_privateObject.GetField("languageCodeField")));
            }
            set {
                m_privateObject.SetField("languageCodeField", value);
            }
        }
        
        [ShadowingAttribute("officeVersionField")]
        public string officeVersionField {
            get {
                // Returns the stored string or null, without going through get_OfficeVersion.
                return ((string)(m_privateObject.GetField("officeVersionField")));
            }
            set {
                m_privateObject.SetField("officeVersionField", value);
            }
        }
        
        [ShadowingAttribute("oSVersionField")]
        public string oSVersionField {
            get {
                return ((string)(m_privateObject.GetField("oSVersionField")));
            }
            set {
                // Writes the field directly, so a null here is stored even if the real setter
                // would handle null differently.
                m_privateObject.SetField("oSVersionField", value);
            }
        }
        
        [ShadowingAttribute("crmVersionField")]
        public string crmVersionField {
            get {
                // Reads the backing field directly, so the value may differ from what CrmVersion
                // returns if the getter transforms it.
                return ((string)(m_privateObject.GetField("crmVersionField")));
            }
            set {
                m_privateObject.SetField("crmVersionField", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the ClientTypes enumeration: value__ reaches the underlying integer of a wrapped
    /// enum value, and the five static members return the named constants read from the type.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.ClientTypes")]
    public class ClientTypes_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and used by the parameterless constructor,
        /// AttachShadow and every static member getter.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ClientTypes_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.ClientTypes");
        }
        
        public ClientTypes_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Creates a fresh instance of the enum type with no constructor arguments, which for an
        /// enum is its zero value, so the shadow has an object to wrap without one being passed in.
        /// </summary>
        public ClientTypes_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ClientTypes_Accessor AttachShadow(object target) {
            return new ClientTypes_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the runtime's name for the single instance field of an enum, holding its
        /// integer value; setting it changes only the boxed copy inside the PrivateObject, not any
        /// enum variable the caller passed to AttachShadow.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enum members are public static literal fields, so GetStaticField returns each named
        /// value boxed and the cast gives it back as a ClientTypes.
        /// </summary>
        [ShadowingAttribute("OutlookLaptop")]
        public static ClientTypes OutlookLaptop {
            get {
                return ((ClientTypes)(m_privateType.GetStaticField("OutlookLaptop")));
            }
        }
        
        [ShadowingAttribute("OutlookDesktop")]
        public static ClientTypes OutlookDesktop {
            get {
                return ((ClientTypes)(m_privateType.GetStaticField("OutlookDesktop")));
            }
        }
        
        [ShadowingAttribute("DataMigration")]
        public static ClientTypes DataMigration {
            get {
                return ((ClientTypes)(m_privateType.GetStaticField("DataMigration")));
            }
        }
        
        [ShadowingAttribute("OutlookConfiguration")]
        public static ClientTypes OutlookConfiguration {
            get {
                return ((ClientTypes)(m_privateType.GetStaticField("OutlookConfiguration")));
            }
        }
        
        /// <summary>
        /// Read at call time, so a renamed or removed constant fails only when this getter runs.
        /// </summary>
        [ShadowingAttribute("DataMigrationConfiguration")]
        public static ClientTypes DataMigrationConfiguration {
            get {
                return ((ClientTypes)(m_privateType.GetStaticField("DataMigrationConfiguration")));
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Extends Request_Accessor, so any members shadowed there act on the same wrapped object, and
    /// adds the organization id and the notification client kind.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.IsEndUserNotificationAvailableRequest")]
    public class IsEndUserNotificationAvailableRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Declared again here, so code in this class, including AttachShadow, uses this request
        /// type rather than any type the base class loads.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IsEndUserNotificationAvailableRequest_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.IsEndUserNotificationAvailableRequest" +
                    "");
        }
        
        /// <summary>
        /// There is no parameterless constructor, so a test gets an instance only by wrapping an
        /// existing request or a PrivateObject it builds itself.
        /// </summary>
        public IsEndUserNotificationAvailableRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IsEndUserNotificationAvailableRequest_Accessor AttachShadow(object target) {
            return new IsEndUserNotificationAvailableRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("OrganizationId")]
        public System.Guid OrganizationId {
            [ShadowingAttribute("get_OrganizationId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The real getter runs; a null from it would make this unboxing cast throw
                // NullReferenceException.
                return ((System.Guid)(m_privateObject.Invoke("get_OrganizationId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OrganizationId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_OrganizationId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("Client")]
        public EndUserNotificationClient Client {
            [ShadowingAttribute("get_Client@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the enum the getter returned; the value is whatever the request holds,
                // and is the zero value if nothing has set it.
                return ((EndUserNotificationClient)(m_privateObject.Invoke("get_Client", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Client@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The explicit enum type matches the setter's parameter exactly, so a boxed int
                // passed in its place would not match.
                argumentTypes[0] = typeof(EndUserNotificationClient);
                arguments[0] = value;
                m_privateObject.Invoke("set_Client", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("organizationIdField")]
        public System.Guid organizationIdField {
            get {
                // Reads the backing Guid directly, skipping get_OrganizationId.
                return ((System.Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        [ShadowingAttribute("clientField")]
        public EndUserNotificationClient clientField {
            get {
                // Reads the stored client kind without running the property getter.
                return ((EndUserNotificationClient)(m_privateObject.GetField("clientField")));
            }
            set {
                m_privateObject.SetField("clientField", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the EndUserNotificationClient enumeration in the same way as ClientTypes: value__
    /// for the raw integer and five static members for the named constants.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.EndUserNotificationClient")]
    public class EndUserNotificationClient_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static EndUserNotificationClient_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.EndUserNotificationClient");
        }
        
        public EndUserNotificationClient_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// With no constructor arguments the new instance is the enum's zero value, which the
        /// wrapped object then holds until value__ is set.
        /// </summary>
        public EndUserNotificationClient_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static EndUserNotificationClient_Accessor AttachShadow(object target) {
            return new EndUserNotificationClient_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Reading value__ gives the integer behind whichever constant the wrapped object holds;
        /// writing it can store an integer that no named constant uses.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Returns the constant by reflection rather than by direct reference, so the result always
        /// reflects the loaded assembly's definition.
        /// </summary>
        [ShadowingAttribute("None")]
        public static EndUserNotificationClient None {
            get {
                return ((EndUserNotificationClient)(m_privateType.GetStaticField("None")));
            }
        }
        
        [ShadowingAttribute("WebApplication")]
        public static EndUserNotificationClient WebApplication {
            get {
                return ((EndUserNotificationClient)(m_privateType.GetStaticField("WebApplication")));
            }
        }
        
        /// <summary>
        /// Same static-field read as the other constants, cast back to the enum type.
        /// </summary>
        [ShadowingAttribute("Portal")]
        public static EndUserNotificationClient Portal {
            get {
                return ((EndUserNotificationClient)(m_privateType.GetStaticField("Portal")));
            }
        }
        
        [ShadowingAttribute("Outlook")]
        public static EndUserNotificationClient Outlook {
            get {
                return ((EndUserNotificationClient)(m_privateType.GetStaticField("Outlook")));
            }
        }
        
        /// <summary>
        /// Fails at call time if the enum no longer has a member with this exact name.
        /// </summary>
        [ShadowingAttribute("Email")]
        public static EndUserNotificationClient Email {
            get {
                return ((EndUserNotificationClient)(m_privateType.GetStaticField("Email")));
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Adds no members of its own; a test reaches everything through Request_Accessor, with lookups
    /// made against RetrievePolicyRequest because AttachShadow passes this class's type.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrievePolicyRequest")]
    public class RetrievePolicyRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RetrievePolicyRequest_Accessor() {
            // Loads the request type once; as with every accessor here, a mismatch in the assembly
            // name makes the whole class unusable.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.RetrievePolicyRequest");
        }
        
        public RetrievePolicyRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrievePolicyRequest_Accessor AttachShadow(object target) {
            // The PrivateObject built here carries this class's type, so inherited accessors look
            // up members on RetrievePolicyRequest.
            return new RetrievePolicyRequest_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows three string properties and their backing fields, so a test can set the ticket, user
    /// id and password through the real setters or write the fields directly.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationExtendedDetailsReq" +
        "uest")]
    public class RetrieveOrganizationExtendedDetailsRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RetrieveOrganizationExtendedDetailsRequest_Accessor() {
            // The type name is split across two literals, and the full name only comes back whole
            // when they are joined; a stray space in either part would break the load.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationExtendedDetails" +
                    "Request");
        }
        
        public RetrieveOrganizationExtendedDetailsRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveOrganizationExtendedDetailsRequest_Accessor AttachShadow(object target) {
            return new RetrieveOrganizationExtendedDetailsRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("PassportTicket")]
        public string PassportTicket {
            [ShadowingAttribute("get_PassportTicket@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Runs the real getter, so any value computed there, not just the stored field, is
                // what comes back.
                return ((string)(m_privateObject.Invoke("get_PassportTicket", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_PassportTicket@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_PassportTicket", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// UserId is a string on this request, unlike the Guid UserId on ClientInfo, so the
        /// parameter type given to Invoke must stay string.
        /// </summary>
        [ShadowingAttribute("UserId")]
        public string UserId {
            [ShadowingAttribute("get_UserId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_UserId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Calls the real setter, so anything it does besides storing the value also
                // happens.
                m_privateObject.Invoke("set_UserId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("Password")]
        public string Password {
            [ShadowingAttribute("get_Password@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Password", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Password@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The string, null included, goes to the real setter with its parameter type fixed
                // as string.
                m_privateObject.Invoke("set_Password", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("passportTicketField")]
        public string passportTicketField {
            get {
                // Returns the backing field as stored, bypassing get_PassportTicket.
                return ((string)(m_privateObject.GetField("passportTicketField")));
            }
            set {
                m_privateObject.SetField("passportTicketField", value);
            }
        }
        
        [ShadowingAttribute("userIdField")]
        public string userIdField {
            get {
                return ((string)(m_privateObject.GetField("userIdField")));
            }
            set {
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        [ShadowingAttribute("passwordField")]
        public string passwordField {
            get {
                // Reads the stored password field directly, so the result is what the setter left
                // there.
                return ((string)(m_privateObject.GetField("passwordField")));
            }
            set {
                m_privateObject.SetField("passwordField", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Follows the same pattern as the extended-details accessor and adds an organization name;
    /// each of the four properties has a matching backing-field accessor.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveCrmTicketRequest")]
    public class RetrieveCrmTicketRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RetrieveCrmTicketRequest_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Crm.DiscoveryService.RetrieveCrmTicketRequest");
        }
        
        /// <summary>
        /// Only wrapping is offered; no parameterless constructor creates a request on its own.
        /// </summary>
        public RetrieveCrmTicketRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveCrmTicketRequest_Accessor AttachShadow(object target) {
            return new RetrieveCrmTicketRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The real getter runs, so the result is whatever that method returns for the organization
        /// name.
        /// </summary>
        [ShadowingAttribute("OrganizationName")]
        public string OrganizationName {
            [ShadowingAttribute("get_OrganizationName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_OrganizationName", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OrganizationName@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Passing the value through set_OrganizationName keeps any checks or changes the
                // setter applies.
                m_privateObject.Invoke("set_OrganizationName", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("PassportTicket")]
        public string PassportTicket {
            [ShadowingAttribute("get_PassportTicket@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_PassportTicket", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_PassportTicket@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_PassportTicket", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("UserId")]
        public string UserId {
            [ShadowingAttribute("get_UserId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_UserId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_UserId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The explicit string type lets a null user id still reach the right setter.
                m_privateObject.Invoke("set_UserId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("Password")]
        public string Password {
            [ShadowingAttribute("get_Password@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Password", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Password@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Password", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("organizationNameField")]
        public string organizationNameField {
            get {
                // Reads the backing field without running the property getter.
                return ((string)(m_privateObject.GetField("organizationNameField")));
            }
            set {
                m_privateObject.SetField("organizationNameField", value);
            }
        }
        
        [ShadowingAttribute("passportTicketField")]
        public string passportTicketField {
            get {
                return ((string)(m_privateObject.GetField("passportTicketField")));
            }
            set {
                m_privateObject.SetField("passportTicketField", value);
            }
        }
        
        [ShadowingAttribute("userIdField")]
        public string userIdField {
            get {
                return ((string)(m_privateObject.GetField("userIdField")));
            }
            set {
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        [ShadowingAttribute("passwordField")]
        public string passwordField {
            get {
                return ((string)(m_privateObject.GetField("passwordField")));
            }
            set {
                // Writes the password field directly, so the real setter is never called and
                // nothing it would do happens.
                m_privateObject.SetField("passwordField", value);
            }
        }
    }
}
