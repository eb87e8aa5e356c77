/*
 * Exposes GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs to tests through reflection.
 * The read-only Result property is reached through its getter method. The results field can be
 * both read and written. The type is loaded once in the static constructor, and AttachShadow binds
 * a target instance to it.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs")]
    public class GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs");
        }

        public GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
    
        /// <remarks/>
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter by its method name with an empty parameter list; the return
                // value is cast to string.
                return (string)m_privateObject.Invoke("get_Result", new Type[0], new object[0]);
            }
        }
        
        /// <remarks/>
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field itself rather than going through the Result getter.
                return (object[])m_privateObject.GetField("results");
            }
            set {
                // Replaces the array reference held by the target object; it does not copy into
                // the existing array.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
