namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This class is used to provide the required shadow implementation 
    ///of the Cyvonia.Common.Sms.SyvoZa.
    ///GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs class.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCo" +
                    "mpletedEventArgs");
        }

        /// <summary>
        ///This shadow constructor is used to create a new shadow instance that 
        ///wraps an existing instance, returned by PrivateObject.Target
        ///</summary>
        ///<param name='target'>An instance of the original type.</param>
        public GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        ///This property is used to access the System.Type instance associated
        ///with the shadowed type. It can be used to access those private members
        ///associated with Type, such as static fields and static methods.
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///This method creates a shadow instance that wraps an 
        ///existing instance, which is provided by the caller as a System.Object.
        ///It is normally used as a factory method to create those shadow instances 
        ///for the derived types of its wrappe base type.
        ///</summary>
        ///<param name='target'>An instance of the original type.</param>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object target)
        {
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType);
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor(temp);
        }

        ///<summary>
        ///Represents the values of shadow field [results].
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object value = this.m_privateObject.GetField("results");
                if ((value == null))
                {
                    return null;
                }
                return ((object[])(value));
            }
            set
            {
                this.m_privateObject.SetField("results", value);
            }
        }

        /// <summary>
        ///Represented by the shadow of method Result with 0 parameters
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                object result = this.m_privateObject.Invoke("get_Result", paramTypes, args);
                return ((string)(result));
            }
        }
    }
}
