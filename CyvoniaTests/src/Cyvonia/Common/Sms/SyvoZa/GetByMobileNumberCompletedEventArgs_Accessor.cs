/*
 * Gives tests reflective access to an event-args class in the Cyvonia.Common assembly. The static
 * constructor resolves the type once into m_privateType, and AttachShadow or the constructor wraps
 * an instance in a PrivateObject. Result calls the getter method by name and casts its value to
 * Message[], while results reads and writes the underlying field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Accessor for GetByMobileNumberCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetByMobileNumberCompletedEventArgs")]
    public class GetByMobileNumberCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Filled once by the static constructor and shared by all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetByMobileNumberCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByMobileNumberCompletedEventArgs");
        }
        
        public GetByMobileNumberCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///A static helper method used to attach a shadow to an object instance.
        ///</summary>
        public static GetByMobileNumberCompletedEventArgs_Accessor AttachShadow(object a) {
            // The PrivateObject is bound to m_privateType, so later lookups by name search that
            // type.
            return new GetByMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Property Result
        ///</summary>
        [Shadowing("Result")]
        public Message[] Result {
            [Shadowing("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // No parameter types and no arguments select the parameterless getter. The cast to
                // Message[] throws InvalidCastException if the value is any other array type.
                return ((Message[])(m_privateObject.Invoke("get_Result", a, b)));
            }
        }
        /// <summary>
        ///Field results
        ///</summary>
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field named results directly. A null value is returned as null.
                object a = m_privateObject.GetField("results");
                if ((a == null)) {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set {
                // Replaces the field's value, letting a test preset what Result later reads.
                m_privateObject.SetField("results", ((object[])(value)));
            }
        }
    }
}
