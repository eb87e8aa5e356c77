/*
 * Wraps an instance of an event-args type from the Cyvonia.Common assembly so tests can read its
 * string Result and get or set its results field through reflection. The type is resolved once in
 * the static constructor, and AttachShadow or the constructor hands in the PrivateObject that
 * Result and results use.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    ///Private accessor for GetContactsBySubscriberListInXMLCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListInXMLCompletedEventArgs")]
    public class GetContactsBySubscriberListInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once in the static constructor; each wrapper AttachShadow makes is bound to it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetContactsBySubscriberListInXMLCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListInXMLCompletedEventArgs");
        }
        
        public GetContactsBySubscriberListInXMLCompletedEventArgs_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactsBySubscriberListInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            // Lookups run against the shared type, so target should be an instance of it.
            return new GetContactsBySubscriberListInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter by name with an empty type list, matching the overload with no
                // parameters; the cast gives a string or null.
                return (string)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field without a property; a value that is not an object[] fails this
                // cast with InvalidCastException.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Sets the target's field directly, so the wrapped object's own code sees the
                // assigned array.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
