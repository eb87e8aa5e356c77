/*
 * Lets tests read and write the non-public state of a
 * GetAllNewResponsesByMessageIdInJsonCompletedEventArgs instance through reflection. The static
 * constructor resolves the target type once from the Cyvonia.Common assembly. The constructor or
 * AttachShadow wraps one instance in the PrivateObject that BaseShadow holds. Each member forwards
 * to that PrivateObject by member name, so renaming the field or getter in the target type breaks
 * these calls only at run time.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdInJsonCompletedEventArgs")]
    public class GetAllNewResponsesByMessageIdInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesByMessageIdInJsonCompletedEventArgs_Accessor() {
            // This runs once, before first use of the class. If the assembly or type name no
            // longer matches, every later use of this class fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                    "", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdInJsonCompletedEventArgs" +
                    "");
        }
        
        public GetAllNewResponsesByMessageIdInJsonCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        #region Fields
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
        #endregion
        
        #region Properties
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty type and argument arrays select the parameterless get_Result.
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
        #endregion
        
        public static GetAllNewResponsesByMessageIdInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllNewResponsesByMessageIdInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
