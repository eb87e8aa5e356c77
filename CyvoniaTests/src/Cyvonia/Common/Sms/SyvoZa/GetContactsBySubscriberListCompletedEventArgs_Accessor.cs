/*
 * Wraps an instance of an event-args type from the Cyvonia.Common assembly so tests can read its
 * Result and read or replace its results field through reflection. The type is resolved once in
 * the static constructor, and AttachShadow or the constructor supplies the PrivateObject that the
 * instance members forward through.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    ///Private accessor for GetContactsBySubscriberListCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListCompletedEventArgs")]
    public class GetContactsBySubscriberListCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor; AttachShadow builds each wrapper against it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetContactsBySubscriberListCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListCompletedEventArgs");
        }
        
        public GetContactsBySubscriberListCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactsBySubscriberListCompletedEventArgs_Accessor AttachShadow(object target) {
            // Lookups go through the shared type, so target should be an instance of it.
            return new GetContactsBySubscriberListCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public Contact[] Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter by name; the empty type list selects the overload with no
                // parameters, and the cast yields Contact[] or null.
                return (Contact[])m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field itself rather than a property; a stored value that is not an
                // object[] fails the cast with InvalidCastException.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Writes straight into the target's field, so the wrapped object's own code sees
                // the new array.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
