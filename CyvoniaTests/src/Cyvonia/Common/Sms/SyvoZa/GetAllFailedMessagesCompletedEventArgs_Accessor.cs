/*
 * Exposes the Message array result of a GetAllFailedMessagesCompletedEventArgs instance to tests,
 * with read-write access to its private results field, through reflection. m_privateType is
 * resolved once in the static constructor. AttachShadow wraps a live instance so that Result and
 * results reach it by member name through m_privateObject.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs")]
    public class GetAllFailedMessagesCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesCompletedEventArgs_Accessor()
        {
            // If the named assembly cannot be loaded, first use of this class throws
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs");
        }
        
        public GetAllFailedMessagesCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            return new GetAllFailedMessagesCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Cyvonia.Common.Sms.SyvoZa.Message[] Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_Result; the returned
                // object is cast to a Message array, so any other type throws
                // InvalidCastException.
                System.Type[] inParams = new System.Type[0];
                object[] argValues = new object[0];
                return ((Cyvonia.Common.Sms.SyvoZa.Message[])(m_privateObject.Invoke("get_Result", inParams, argValues)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // A null field value is returned as null; a non-null value that is not an object
                // array makes the cast on return throw InvalidCastException.
                object obj = m_privateObject.GetField("results");
                if ((obj != null))
                {
                    obj = ((object[])(obj));
                }
                return ((object[])(obj));
            }
            set
            {
                // Writes the given array reference, or null, into the private field by name.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
