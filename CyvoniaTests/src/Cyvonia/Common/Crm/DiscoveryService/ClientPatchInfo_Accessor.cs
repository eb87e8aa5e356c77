/*
 * Gives test code reflective access to a patch-information object, including members that need not
 * be public. A static PrivateType names the target type by assembly and type name, and each
 * accessor instance forwards to the PrivateObject handed to BaseShadow through the constructor,
 * which AttachShadow builds around an existing object. Property members call the target's get_ and
 * set_ accessor methods by name, while the lower-case field members read and write the named
 * fields directly. Apart from that wrapped PrivateObject the accessor keeps no state, so every
 * read goes to the target object.
 */
using System;
using Cyvonia.Common.Crm.DiscoveryService;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Cyvonia.Common.Crm.DiscoveryService {
    /// <summary>Accesses the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo type as Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo_Accessor.
    ///You should never modify the contents of this class. 
    ///You can use it to create an instance of the ClientPatchInfo class
    ///without specifying the line of code it came from.</summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo")]
    public class ClientPatchInfo_Accessor : BaseShadow {
        /// <summary>
        /// One instance serves the whole class: AttachShadow and ShadowedType both depend on it,
        /// and the static constructor assigns it before either can run.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class; any exception thrown while building the
        /// PrivateType reaches callers wrapped in a TypeInitializationException.
        /// </summary>
        static ClientPatchInfo_Accessor() {
            // The first string is the assembly's display name and the second the
            // namespace-qualified type name; both are matched at run time, so a rename in the
            // tested assembly breaks this accessor only when it is first used.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo");
        }

        /// <summary>Shadows calls to the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo type as Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo_Accessor.
        ///You should never modify the contents of this class.</summary>
        public ClientPatchInfo_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the PrivateType type object.</summary>
        public static PrivateType ShadowedType { 
            // Returns the shared PrivateType, which is what a test needs to reach static members
            // of the target without any instance.
            get {
                return m_privateType;
            }
        }

        /// <summary>Creates an instance of the ClientPatchInfo_Accessor class by attaching it to an
        ///existing object of its shadowed type.</summary>
        public static ClientPatchInfo_Accessor AttachShadow(object a) {
            // Lets a test build the target through its normal constructor and then inspect it; the
            // shared PrivateType fixes which type's members are looked up.
            return new ClientPatchInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.PatchId property.</summary>
        [ShadowingAttribute("PatchId")]
        public System.Guid PatchId {
            // The number after @ in these markers equals the parameter count of the shadowed
            // method: 0 for this getter, 1 for the setter below.
            [ShadowingAttribute("get_PatchId@0")]
            get {
                // The type array, not the argument values, selects the member, so empty arrays
                // here pick the parameterless get_PatchId.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Invoke returns object, so the Guid arrives boxed and the cast unboxes it; a
                // result of any other type would throw InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_PatchId", a, b)));
            }            
            [ShadowingAttribute("set_PatchId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The declared type is listed explicitly because b holds the Guid only as a boxed
                // object.
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Goes through set_PatchId, so whatever the target's setter does runs, unlike a
                // write to patchIdField below.
                m_privateObject.Invoke("set_PatchId", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.Title property.</summary>
        [ShadowingAttribute("Title")]
        public string Title {
            [ShadowingAttribute("get_Title@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // For string results the cast keeps null, so a null title reaches the test as null
                // rather than as an exception.
                return ((string)(m_privateObject.Invoke("get_Title", a, b)));
            }            
            [ShadowingAttribute("set_Title@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Title", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.Description property.</summary>
        [ShadowingAttribute("Description")]
        public string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", a, b)));
            }            
            [ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Description", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.IsMandatory property.</summary>
        [ShadowingAttribute("IsMandatory")]
        public bool IsMandatory {
            [ShadowingAttribute("get_IsMandatory@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsMandatory", a, b)));
            }            
            [ShadowingAttribute("set_IsMandatory@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_IsMandatory", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.Depth property.</summary>
        [ShadowingAttribute("Depth")]
        public int Depth {
            [ShadowingAttribute("get_Depth@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Whatever int the target's getter returns, negative or large, is handed back
                // unchanged; the accessor applies no range check.
                return ((int)(m_privateObject.Invoke("get_Depth", a, b)));
            }            
            [ShadowingAttribute("set_Depth@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                // The setter forwards any int as given, so any check on Depth can happen only
                // inside the target's set_Depth.
                m_privateObject.Invoke("set_Depth", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.LinkId property.</summary>
        [ShadowingAttribute("LinkId")]
        public string LinkId {
            [ShadowingAttribute("get_LinkId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_LinkId", a, b)));
            }            
            [ShadowingAttribute("set_LinkId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_LinkId", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.patchIdField field.</summary>
        [ShadowingAttribute("patchIdField")]
        public System.Guid patchIdField {
            get {
                // GetField finds the field by its exact name, bypassing the property getter; a
                // renamed field fails at run time, not at compile time.
                return ((System.Guid)(m_privateObject.GetField("patchIdField")));
            }            
            set {
                // Writes the field directly, so a value lands in the object without any setter
                // logic running.
                m_privateObject.SetField("patchIdField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.titleField field.</summary>
        [ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return ((string)(m_privateObject.GetField("titleField")));
            }            
            set {
                m_privateObject.SetField("titleField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.descriptionField field.</summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }            
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.isMandatoryField field.</summary>
        [ShadowingAttribute("isMandatoryField")]
        public bool isMandatoryField {
            get {
                return ((bool)(m_privateObject.GetField("isMandatoryField")));
            }            
            set {
                m_privateObject.SetField("isMandatoryField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.depthField field.</summary>
        [ShadowingAttribute("depthField")]
        public int depthField {
            get {
                return ((int)(m_privateObject.GetField("depthField")));
            }            
            set {
                m_privateObject.SetField("depthField", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.ClientPatchInfo.linkIdField field.</summary>
        [ShadowingAttribute("linkIdField")]
        public string linkIdField {
            get {
                return ((string)(m_privateObject.GetField("linkIdField")));
            }            
            set {
                // Like the other field members, this stores the string reference as given, null
                // included, with no conversion.
                m_privateObject.SetField("linkIdField", value);
            }
        }
    }
}
