/*
 * Wraps an instance of the SyvoZa GetAllResponsesWithinTheLast3MonthsCompletedEventArgs type so
 * tests can read its non-public members through reflection. The static constructor resolves the
 * type once by assembly name and type name. An instance is bound through AttachShadow or the
 * constructor, and every member then goes through the inherited m_privateObject.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private members of GetAllResponsesWithinTheLast3MonthsCompletedEventArgs</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompleted" +
        "EventArgs")]
    public class GetAllResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Set once by the static constructor and shared by every accessor instance. AttachShadow
        /// needs it to bind a target to the shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// If the assembly or type cannot be resolved here, the failure surfaces as a
        /// TypeInitializationException on first use of this class.
        /// </summary>
        static GetAllResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3Month" +
                    "sCompletedEventArgs");
        }
        
        public GetAllResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        static public PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        static public GetAllResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor AttachShadow(object target) {
            // The target is bound against m_privateType rather than its runtime type, so member
            // lookups use the shadowed type's declarations.
            return new GetAllResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public Response[] Result {
            [Shadowing("get_Result@0")]
            get {
                System.Type[] argTypes1 = new System.Type[0];
                object[] argValues1 = new object[0];
                // Empty type and value arrays select the parameterless getter. A null result casts
                // to a null array.
                return ((Response[])(m_privateObject.Invoke("get_Result", argTypes1, argValues1)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the private field directly, skipping any checks the type's own members
                // would make. A stored value that is not an object[] makes the cast throw.
                object returnValue = m_privateObject.GetField("results");
                return (object[])returnValue;
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
