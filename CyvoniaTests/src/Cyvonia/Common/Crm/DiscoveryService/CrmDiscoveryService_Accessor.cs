/*
 * Lets test code drive a discovery web-service client through reflection, including its non-public
 * members. As in the sibling accessors, a static PrivateType fixes the target type and each
 * instance forwards to the PrivateObject it was constructed with. Calls take three shapes:
 * properties forwarded to their get_ and set_ methods, methods and event accessors invoked by name
 * with an explicit parameter-type list, and fields read and written directly. Every object-typed
 * argument is first unwrapped from its accessor, so the target receives its own objects rather
 * than test wrappers.
 */
using System;
using Cyvonia.Common.Crm.DiscoveryService;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Cyvonia.Common.Crm.DiscoveryService {
    /// <summary>Accesses the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService type as Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService_Accessor.
    ///You should never modify the contents of this class. 
    ///You can use it to create an instance of the CrmDiscoveryService class
    ///without specifying the line of code it came from.</summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService")]
    public class CrmDiscoveryService_Accessor : BaseShadow {
        /// <summary>
        /// Instances differ only in the target object they wrap; all of them share this single type
        /// description.
        /// </summary>
        protected static PrivateType m_privateType;
        static CrmDiscoveryService_Accessor() {
            // The type is resolved from strings, so a mismatch in assembly identity or type name
            // shows up on first use of this accessor, not when the test project builds.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService");
        }

        /// <summary>Shadows calls to the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService type as Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService_Accessor.
        ///You should never modify the contents of this class.</summary>
        public CrmDiscoveryService_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the PrivateType type object.</summary>
        public static PrivateType ShadowedType { 
            // Exposes the PrivateType for static member access when no target instance exists.
            get {
                return m_privateType;
            }
        }

        /// <summary>Creates an instance of the CrmDiscoveryService_Accessor class by attaching it to an
        ///existing object of its shadowed type.</summary>
        public static CrmDiscoveryService_Accessor AttachShadow(object a) {
            // Each call builds a fresh PrivateObject around the given object, paired with the
            // shared PrivateType.
            return new CrmDiscoveryService_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.Url property.</summary>
        [ShadowingAttribute("Url")]
        public string Url {
            [ShadowingAttribute("get_Url@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // No value is cached in the accessor, so each read asks the target's get_Url
                // again.
                return ((string)(m_privateObject.Invoke("get_Url", a, b)));
            }            
            [ShadowingAttribute("set_Url@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Url", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.UseDefaultCredentials property.</summary>
        [ShadowingAttribute("UseDefaultCredentials")]
        public bool UseDefaultCredentials {
            [ShadowingAttribute("get_UseDefaultCredentials@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_UseDefaultCredentials", a, b)));
            }            
            [ShadowingAttribute("set_UseDefaultCredentials@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                // Runs the target's own set_UseDefaultCredentials; the
                // useDefaultCredentialsSetExplicitly member below is reached directly and skips
                // this setter.
                m_privateObject.Invoke("set_UseDefaultCredentials", a, b);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.add_ExecuteCompleted method.</summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_ExecuteCompleted@1")]
        public void add_ExecuteCompleted(ExecuteCompletedEventHandler value) {
            // Calls the event's add accessor by its special name, which lets a test subscribe a
            // handler through reflection; the delegate is passed as is, since in this class only
            // object-typed parameters are unwrapped.
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(ExecuteCompletedEventHandler);
            b[0] = value;
            m_privateObject.Invoke("add_ExecuteCompleted", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.remove_ExecuteCompleted method.</summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_ExecuteCompleted@1")]
        public void remove_ExecuteCompleted(ExecuteCompletedEventHandler value) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(ExecuteCompletedEventHandler);
            b[0] = value;
            m_privateObject.Invoke("remove_ExecuteCompleted", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.Execute method.</summary>
        [ShadowingAttribute("Execute@1")]
        public Response Execute(Request Request) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Request);
            b[0] = Request;
            // The type list {Request} picks the one-parameter Execute; the Response cast passes
            // null through, so a null result reaches the test as null.
            return ((Response)(m_privateObject.Invoke("Execute", a, b)));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.ExecuteAsync method.</summary>
        [ShadowingAttribute("ExecuteAsync@1")]
        public void ExecuteAsync(Request Request) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Request);
            b[0] = Request;
            // Nothing comes back from this overload, so the test cannot read a result from the
            // call itself.
            m_privateObject.Invoke("ExecuteAsync", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.ExecuteAsync method.</summary>
        [ShadowingAttribute("ExecuteAsync@2")]
        public void ExecuteAsync(Request Request, object userState) {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(Request);
            // Declaring slot 1 as typeof(object) separates this overload from the one-parameter
            // ExecuteAsync and still lets a null userState match, since a null value carries no
            // type of its own.
            a[1] = typeof(object);
            b[0] = Request;
            // d is the same array as b, not a copy, so the write through d[e] further down fills
            // slot 1 of the array passed to Invoke.
            object[] d = b;
            int e = 1;
            object g = userState;
            if (userState != null) {
                object c = g;
                BaseShadow f = c as BaseShadow;
                if ((c is BaseShadow)) {
                    // When the caller passes another accessor, its Target, the object it wraps, is
                    // sent instead; a ClientPatchInfo_Accessor given as userState reaches the
                    // target as the underlying patch-information object.
                    g = f.Target;
                }
                else {
                    // Any other non-null value goes through as given.
                    g = c;
                }
            }
            // This is the only write to slot 1; without it userState would reach the target as
            // null.
            d[e] = g;
            m_privateObject.Invoke("ExecuteAsync", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.OnExecuteOperationCompleted method.</summary>
        [ShadowingAttribute("OnExecuteOperationCompleted@1")]
        public void OnExecuteOperationCompleted(object arg) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(object);
            object[] d = b;
            // Here e is 0, so the single argument lands in b[0]; no line writes b[0] directly.
            int e = 0;
            object g = arg;
            // A null arg skips unwrapping and is passed as null, still matched through the
            // declared typeof(object).
            if (arg != null) {
                object c = g;
                BaseShadow f = c as BaseShadow;
                if ((c is BaseShadow)) {
                    g = f.Target;
                }
                else {
                    g = c;
                }
            }
            d[e] = g;
            // Runs the target's OnExecuteOperationCompleted synchronously on the calling thread.
            m_privateObject.Invoke("OnExecuteOperationCompleted", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.CancelAsync method.</summary>
        [ShadowingAttribute("CancelAsync@1")]
        public void CancelAsync(object userState) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(object);
            object[] d = b;
            int e = 0;
            object g = userState;
            if (userState != null) {
                object c = g;
                BaseShadow f = c as BaseShadow;
                if ((c is BaseShadow)) {
                    // Unwrapping means a userState given as an accessor and the same object given
                    // raw reach CancelAsync as the same reference.
                    g = f.Target;
                }
                else {
                    g = c;
                }
            }
            d[e] = g;
            m_privateObject.Invoke("CancelAsync", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.IsLocalFileSystemWebService method.</summary>
        [ShadowingAttribute("IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = url;
            // The url goes through as given, null included; what counts as local is decided inside
            // the target.
            return ((bool)(m_privateObject.Invoke("IsLocalFileSystemWebService", a, b)));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.ExecuteOperationCompleted field.</summary>
        [ShadowingAttribute("ExecuteOperationCompleted")]
        public System.Threading.SendOrPostCallback ExecuteOperationCompleted {
            get {
                // The cast accepts null, so a null delegate in the field comes back as null.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("ExecuteOperationCompleted")));
            }            
            set {
                // Replaces the stored SendOrPostCallback directly, without any property or method
                // of the target being involved.
                m_privateObject.SetField("ExecuteOperationCompleted", value);
            }
        }
        
        /// <summary>Shadows the Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService.useDefaultCredentialsSetExplicitly field.</summary>
        [ShadowingAttribute("useDefaultCredentialsSetExplicitly")]
        public bool useDefaultCredentialsSetExplicitly {
            get {
                return ((bool)(m_privateObject.GetField("useDefaultCredentialsSetExplicitly")));
            }            
            set {
                // Writes the flag straight into the field without running
                // set_UseDefaultCredentials or any other member.
                m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
}
