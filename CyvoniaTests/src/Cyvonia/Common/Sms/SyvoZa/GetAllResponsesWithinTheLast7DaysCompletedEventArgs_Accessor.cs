/*
 * Wraps an instance of the SyvoZa GetAllResponsesWithinTheLast7DaysCompletedEventArgs type so
 * tests can reach its non-public state by reflection. The static constructor resolves the type
 * once. AttachShadow or the constructor binds an instance, and the Result getter and the results
 * field then work through the inherited m_privateObject.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private members of GetAllResponsesWithinTheLast7DaysCompletedEventArgs</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast7DaysCompleted" +
        "EventArgs")]
    public class GetAllResponsesWithinTheLast7DaysCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Resolved once in the static constructor and shared by all accessor instances.
        /// AttachShadow uses it to bind targets.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllResponsesWithinTheLast7DaysCompletedEventArgs_Accessor() {
            // If the assembly or type name fails to resolve, first use of the class throws a
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast7Days" +
                    "CompletedEventArgs");
        }
        
        public GetAllResponsesWithinTheLast7DaysCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        static public PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        static public GetAllResponsesWithinTheLast7DaysCompletedEventArgs_Accessor AttachShadow(object target) {
            // Binding through m_privateType makes member lookups follow the shadowed type's
            // declarations.
            return new GetAllResponsesWithinTheLast7DaysCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public Response[] Result {
            [Shadowing("get_Result@0")]
            get {
                System.Type[] argTypes1 = new System.Type[0];
                object[] argValues1 = new object[0];
                // The empty arrays select the parameterless getter. A null result casts cleanly to
                // a null array.
                return ((Response[])(m_privateObject.Invoke("get_Result", argTypes1, argValues1)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the private field directly, so no validation in the type's own members
                // applies. A non-object[] value makes the cast throw.
                object returnValue = m_privateObject.GetField("results");
                return (object[])returnValue;
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
