/*
 * Lets tests reach non-public members of the GetAllSuccessfulMessagesInJsonCompletedEventArgs type
 * by reflection, from outside its assembly. The static constructor resolves that type once, by
 * assembly identity and full name. AttachShadow wraps a live instance in a PrivateObject bound to
 * that type, and each property then reads or writes the instance by member name. A name that no
 * longer matches the target is caught only when the member is used, not when the tests compile.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInJsonCompletedEvent" +
        "Args")]
    public class GetAllSuccessfulMessagesInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use of the class, so ShadowedType and AttachShadow always see the
        /// resolved type. The two string pieces join into the target's full type name.
        /// </summary>
        static GetAllSuccessfulMessagesInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInJsonCompletedEventArg" +
                    "s");
        }
        
        public GetAllSuccessfulMessagesInJsonCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binding the PrivateObject to m_privateType makes member lookups search the named type.
        /// </summary>
        public static GetAllSuccessfulMessagesInJsonCompletedEventArgs_Accessor AttachShadow(object instance) {
            return new GetAllSuccessfulMessagesInJsonCompletedEventArgs_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty argument and type arrays select the parameterless get_Result. The cast
                // returns null for a null result and throws InvalidCastException for anything that
                // is not a string.
                object[] paramArray = new object[0];
                Type[] paramTypes = new Type[0];
                return ((string)(this.m_privateObject.Invoke("get_Result", paramTypes, paramArray)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the field named results on the wrapped instance. The cast throws if the
                // value is not an object array.
                object value = this.m_privateObject.GetField("results");
                return ((object[])(value));
            }
            set {
                // Writes the field on the wrapped instance itself, so any later read through an
                // accessor on that instance sees the new array.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
