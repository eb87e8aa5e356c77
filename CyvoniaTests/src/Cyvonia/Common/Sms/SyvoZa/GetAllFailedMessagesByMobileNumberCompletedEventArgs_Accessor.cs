namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///Private accessor for the shadowed type GetAllFailedMessagesByMobileNumberCompletedEventArgs.
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventArgs")]
    public class GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        ///The shadowed type.
        ///</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        ///Initializes static members of the <see cref="GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor"/> class.
        ///</summary>
        static GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType(
                  "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f",
                  "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventArgs");
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor"/> class.
        ///</summary>
        /// <param name="param0">
        ///The private object to be wrapped.
        ///</param>
        public GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor(
              PrivateObject param0)
            : 
              base(param0)
        {
        }

        /// <summary>
        ///Gets the shadow type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="param0">
        /// constructor param
        /// </param>
        /// <returns>
        /// GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor class
        /// </returns>
        public static GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor AttachShadow(
              object param0)
        {
            PrivateObject param1 = new PrivateObject(param0, m_privateType);
            return new GetAllFailedMessagesByMobileNumberCompletedEventArgs_Accessor(param1);
        }

        /// <summary>
        ///Gets or sets the value of the shadow field results in the shadowed type.
        ///</summary>
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                object obj = this.m_privateObject.GetField("results");
                if ((null != obj))
                {
                    return ((object[])(obj));
                }
                else
                {
                    return ((object[])(obj));
                }
            }
            set
            {
                this.m_privateObject.SetField("results", value);
            }
        }

        /// <summary>
        ///Gets the Result of the shadowed object.
        ///</summary>
        [Shadowing("Result")]
        public Message[] Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {  };
                object[] paramArray = new object[] {  };
                return ((Message[])(this.m_privateObject.Invoke("get_Result", paramTypes, paramArray)));
            }
        }
    }
}
