/*
 * Gives tests access to the string Result property and the private results field of a non-public
 * completion event-arguments type from the Cyvonia.Common assembly. The type is resolved by name
 * in the static constructor, and AttachShadow wraps an existing instance. The members then read or
 * write through the PrivateObject held by BaseShadow.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        
        /// <summary>
        /// One type shared by every accessor instance. AttachShadow binds each wrapper's
        /// PrivateObject to it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor() {
            // The type is located by assembly display name and concatenated full type name. Any
            // mismatch fails the class's initialization and every later use of it.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLC" +
                    "ompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            // The target must be of the shadowed type for Result and results to resolve on it.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Empty type and argument arrays select the parameterless getter, which is invoked
                // by its compiled name and cast to string.
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Read by field name. Null passes through as null, and a value that is not an
                // object array would make the final cast throw.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                // Writes the given array straight into the private field, replacing the instance's
                // current value.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
