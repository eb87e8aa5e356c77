/*
 * Gives tests reflective read and write access to an organization-details object that carries an
 * id, names and several service URLs. The static PrivateType, built once from an
 * assembly-qualified name, is the only type information the class uses; each instance carries just
 * the PrivateObject passed to its constructor, built either by the caller or by AttachShadow
 * around an existing target. Properties go through the target's get_ and set_ methods, field
 * members bypass them and touch storage directly, and each conversion is a plain cast of the
 * object returned by reflection. Because members are found by name at run time, a renamed target
 * member compiles fine here and fails only when used.
 */
using System;
using Cyvonia.Common.Crm.DiscoveryService;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Cyvonia.Common.Crm.DiscoveryService {
    /// <summary>Accesses the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail type as Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail_Accessor.
    ///You should never modify the contents of this class. 
    ///You can use it to create an instance of the OrganizationDetail class
    ///without specifying the line of code it came from.</summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail")]
    public class OrganizationDetail_Accessor : BaseShadow {
        /// <summary>
        /// Holds null until the static constructor runs; every member that needs the target type
        /// reads it from here.
        /// </summary>
        protected static PrivateType m_privateType;
        static OrganizationDetail_Accessor() {
            // If Cyvonia.Common is loaded under an identity other than this display name, the
            // lookup fails here, before any member of the accessor can be used.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail");
        }

        /// <summary>Shadows calls to the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail type as Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail_Accessor.
        ///You should never modify the contents of this class.</summary>
        public OrganizationDetail_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the PrivateType type object.</summary>
        public static PrivateType ShadowedType { 
            get {
                // Returns the shared type object; it never changes after the static constructor
                // has run.
                return m_privateType;
            }
        }

        /// <summary>Creates an instance of the OrganizationDetail_Accessor class by attaching it to an
        ///existing object of its shadowed type.</summary>
        public static OrganizationDetail_Accessor AttachShadow(object a) {
            // Each call builds a new accessor and PrivateObject; the PrivateType passed in is
            // always the shared one.
            return new OrganizationDetail_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.OrganizationId property.</summary>
        [ShadowingAttribute("OrganizationId")]
        public System.Guid OrganizationId {
            // The @0 marks the getter's zero parameters, matching the empty arrays it passes.
            [ShadowingAttribute("get_OrganizationId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Empty arrays select the parameterless getter, and the boxed Guid returned by
                // Invoke is unboxed by the cast.
                return ((System.Guid)(m_privateObject.Invoke("get_OrganizationId", a, b)));
            }            
            [ShadowingAttribute("set_OrganizationId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Listing typeof(System.Guid) lets the lookup match set_OrganizationId even though
                // the value sits boxed as object in b.
                m_privateObject.Invoke("set_OrganizationId", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.OrganizationName property.</summary>
        [ShadowingAttribute("OrganizationName")]
        public string OrganizationName {
            [ShadowingAttribute("get_OrganizationName@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A null name from the target comes back as null; a result that is not a string
                // makes the cast throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_OrganizationName", a, b)));
            }            
            [ShadowingAttribute("set_OrganizationName@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_OrganizationName", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.FriendlyName property.</summary>
        [ShadowingAttribute("FriendlyName")]
        public string FriendlyName {
            [ShadowingAttribute("get_FriendlyName@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_FriendlyName", a, b)));
            }            
            [ShadowingAttribute("set_FriendlyName@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Forwards the string as given; the accessor neither trims nor checks it.
                m_privateObject.Invoke("set_FriendlyName", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.CrmMetadataServiceUrl property.</summary>
        [ShadowingAttribute("CrmMetadataServiceUrl")]
        public string CrmMetadataServiceUrl {
            [ShadowingAttribute("get_CrmMetadataServiceUrl@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // URL strings are returned exactly as the target's getter yields them, without
                // parsing or validation.
                return ((string)(m_privateObject.Invoke("get_CrmMetadataServiceUrl", a, b)));
            }            
            [ShadowingAttribute("set_CrmMetadataServiceUrl@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Any string, including null or one that is not a well-formed URL, is forwarded;
                // any checking is the target's own.
                m_privateObject.Invoke("set_CrmMetadataServiceUrl", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.CrmServiceUrl property.</summary>
        [ShadowingAttribute("CrmServiceUrl")]
        public string CrmServiceUrl {
            [ShadowingAttribute("get_CrmServiceUrl@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_CrmServiceUrl", a, b)));
            }            
            [ShadowingAttribute("set_CrmServiceUrl@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Same forwarding as the other URL setters; only the method name and the single
                // string parameter type identify the call.
                m_privateObject.Invoke("set_CrmServiceUrl", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.WebApplicationUrl property.</summary>
        [ShadowingAttribute("WebApplicationUrl")]
        public string WebApplicationUrl {
            [ShadowingAttribute("get_WebApplicationUrl@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_WebApplicationUrl", a, b)));
            }            
            [ShadowingAttribute("set_WebApplicationUrl@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Passes the new web-application URL to set_WebApplicationUrl, so whatever that
                // setter does runs as part of this assignment.
                m_privateObject.Invoke("set_WebApplicationUrl", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.organizationIdField field.</summary>
        [ShadowingAttribute("organizationIdField")]
        public System.Guid organizationIdField {
            get {
                // Reads the stored field rather than calling get_OrganizationId, so a test can see
                // what the object holds independently of its getter.
                return ((System.Guid)(m_privateObject.GetField("organizationIdField")));
            }            
            set {
                // Stores any Guid directly, without running set_OrganizationId.
                m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.organizationNameField field.</summary>
        [ShadowingAttribute("organizationNameField")]
        public string organizationNameField {
            get {
                return ((string)(m_privateObject.GetField("organizationNameField")));
            }            
            set {
                // Direct write that skips set_OrganizationName; the string reference is stored as
                // given.
                m_privateObject.SetField("organizationNameField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.friendlyNameField field.</summary>
        [ShadowingAttribute("friendlyNameField")]
        public string friendlyNameField {
            get {
                return ((string)(m_privateObject.GetField("friendlyNameField")));
            }            
            set {
                m_privateObject.SetField("friendlyNameField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.crmMetadataServiceUrlField field.</summary>
        [ShadowingAttribute("crmMetadataServiceUrlField")]
        public string crmMetadataServiceUrlField {
            get {
                // Reads the stored metadata-service URL field itself, not the
                // CrmMetadataServiceUrl getter.
                return ((string)(m_privateObject.GetField("crmMetadataServiceUrlField")));
            }            
            set {
                m_privateObject.SetField("crmMetadataServiceUrlField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.crmServiceUrlField field.</summary>
        [ShadowingAttribute("crmServiceUrlField")]
        public string crmServiceUrlField {
            get {
                return ((string)(m_privateObject.GetField("crmServiceUrlField")));
            }            
            set {
                // A test can plant any value here, null included, without the CrmServiceUrl setter
                // taking part.
                m_privateObject.SetField("crmServiceUrlField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail.webApplicationUrlField field.</summary>
        [ShadowingAttribute("webApplicationUrlField")]
        public string webApplicationUrlField {
            get {
                return ((string)(m_privateObject.GetField("webApplicationUrlField")));
            }            
            set {
                // Last field member; like the others it writes by field name, so a rename in the
                // target breaks it only at run time.
                m_privateObject.SetField("webApplicationUrlField", value);
            }
        }
    }
}
