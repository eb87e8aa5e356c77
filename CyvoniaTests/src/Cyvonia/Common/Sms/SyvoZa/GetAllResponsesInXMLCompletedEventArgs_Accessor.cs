/*
 * Gives tests reflective access to one instance of the event-argument type named in the Shadowing
 * attribute. Result reads its string value through the getter, and results reads or replaces the
 * private object array behind it. The type is found once by name, and every access goes through
 * the PrivateObject that AttachShadow or the constructor creates.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesInXMLCompletedEventArgs")]
    public class GetAllResponsesInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        public GetAllResponsesInXMLCompletedEventArgs_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        static GetAllResponsesInXMLCompletedEventArgs_Accessor() {
            // Resolves the type by assembly-qualified name once for the class. ShadowedType and
            // AttachShadow both read the stored value.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesInXMLCompletedEventArgs");
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllResponsesInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllResponsesInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Result
        ///</summary>
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // The empty Type and argument arrays call get_Result with no parameters. The
                // string cast throws if the method returns another type.
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [Shadowing("results")]
        public object[] results {
            get {
                // A null field yields null. A non-null value of another type throws at the return
                // cast.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // Writes straight into the private field without going through any member of the
                // wrapped type.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
