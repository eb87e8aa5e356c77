/*
 * Gives tests reflective access to the event-argument type named in the Shadowing attribute. The
 * static constructor resolves that type once from its assembly-qualified name, and AttachShadow or
 * the constructor binds one instance of it. Result and results then reach that instance only
 * through m_privateObject, so no member works until a target has been supplied.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesCompletedEventArgs")]
    public class GetAllResponsesCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        public GetAllResponsesCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        static GetAllResponsesCompletedEventArgs_Accessor() {
            // Runs before the first use of ShadowedType or AttachShadow, so both see a resolved
            // type. A wrong assembly or type name fails here, when the class is first used.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesCompletedEventArgs");
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllResponsesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllResponsesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Result
        ///</summary>
        [Shadowing("Result")]
        public Response[] Result {
            [Shadowing("get_Result@0")]
            get {
                // The empty Type array selects the parameterless getter. The cast throws unless
                // the returned value is null or a Response array.
                return ((Response[])(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [Shadowing("results")]
        public object[] results {
            get {
                // A null field comes back as null. A non-null value that is not an object array
                // throws at the cast on the return line.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
