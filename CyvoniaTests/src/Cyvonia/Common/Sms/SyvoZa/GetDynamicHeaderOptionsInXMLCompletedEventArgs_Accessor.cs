/*
 * Gives tests reflective access to an event-args type with a string Result. The static constructor
 * resolves the type once, and all instances share it. AttachShadow wraps a real object so that
 * BaseShadow can forward member calls by name. Result runs the real getter, while results reads or
 * writes the stored field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///This type is used to test the code in the following type:
    ///   Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs")]
    public class GetDynamicHeaderOptionsInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetDynamicHeaderOptionsInXMLCompletedEventArgs_Accessor() {
            // This runs once, before first use. If resolution fails, every later use of the class
            // throws TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs");
        }
        
        public GetDynamicHeaderOptionsInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetDynamicHeaderOptionsInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            // The wrapper is bound to the loaded type, and names are looked up there.
            return new GetDynamicHeaderOptionsInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] ArgValues = new object[0];
                // Empty arrays pick the getter with no parameters. The result must be a string or
                // null, or the cast throws.
                return ((string)(m_privateObject.Invoke("get_Result", ArgTypes, ArgValues)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the field without calling the getter. A null field is returned as null.
                object o = m_privateObject.GetField("results");
                if ((o != null)) {
                    return ((object[])(o));
                }
                else {
                    return ((object[])(o));
                }
            }
            set {
                // Assigning the field directly lets a test control what Result later returns.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
