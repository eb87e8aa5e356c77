/*
 * Wraps an instance of the SyvoZa GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs type,
 * whose Result is a string, so tests can use its non-public members. The static constructor
 * resolves the type once. An instance is bound through AttachShadow or the constructor, and each
 * member then goes through the inherited m_privateObject.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private members of GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast7DaysInXMLComple" +
        "tedEventArgs")]
    public class GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Assigned once by the static constructor and shared across all instances of this
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor() {
            // If this name cannot be resolved, first use of the class fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast7DaysIn" +
                    "XMLCompletedEventArgs");
        }
        
        public GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        static public PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        static public GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            // The target is wrapped against the shadowed type, so lookups use that type's
            // declarations.
            return new GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                System.Type[] argTypes1 = new System.Type[0];
                object[] argValues1 = new object[0];
                // Empty argument arrays select the parameterless getter. A null string is passed
                // back as null.
                return ((string)(m_privateObject.Invoke("get_Result", argTypes1, argValues1)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Accesses the private field by name and skips any logic in the type's own
                // members. A value that is not an object[] makes the cast throw.
                object returnValue = m_privateObject.GetField("results");
                return (object[])returnValue;
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
