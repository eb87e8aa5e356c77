/*
 * Gives tests reflective access to a GetAllContactsCompletedEventArgs object from Cyvonia.Common.
 * The static constructor resolves the type once, and AttachShadow wraps a live instance with it.
 * Each member below forwards by name through the inherited m_privateObject. A member that is
 * renamed or re-typed in the target fails only when the call runs.
 */
using System;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllContactsCompletedEventArgs")]
    public class GetAllContactsCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllContactsCompletedEventArgs_Accessor() {
            // The type is found by assembly display name and full type name. If that lookup fails
            // here, the error appears on the first use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllContactsCompletedEventArgs");
        }
        
        public GetAllContactsCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllContactsCompletedEventArgs_Accessor AttachShadow(object a) {
            // Pairs the given instance with the type resolved above, so later member lookups use
            // that type.
            return new GetAllContactsCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Contact[] Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] genericArgumentsForMethodInvoke = new System.Type[0];
                object[] arguments = new object[0];
                // Calls the getter method by name with no arguments. The cast throws if the value
                // is not a Contact array. A null result stays null.
                return ((Contact[])(m_privateObject.Invoke("get_Result", genericArgumentsForMethodInvoke, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private field by name. A null field comes back as null; any other
                // value is cast to an object array.
                object privateField = m_privateObject.GetField("results");
                if ((privateField == null)) {
                    privateField = ((object[])(privateField));
                }
                return ((object[])(privateField));
            }
            set {
                // Writes straight into the field of the wrapped instance.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
