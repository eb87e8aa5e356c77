namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This class is used to provide the required shadow implementation 
    ///of the Cyvonia.Common.Sms.SyvoZa.
    ///GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler delegate.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJso" +
                    "nCompletedEventHandler");
        }

        /// <summary>
        ///This shadow constructor is used to create a new shadow instance that 
        ///wraps an existing instance, returned by PrivateObject.Target
        ///</summary>
        ///<param name='target'>An instance of the original type.</param>
        public GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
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
        public static GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object target)
        {
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType);
            return new GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler_Accessor(temp);
        }

        /// <summary>
        ///Shadow of method Invoke(object, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs)
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs e)
        {
            object[] paramArray = new object[2];
            paramArray[0] = sender;
            paramArray[1] = e;
            System.Type[] vparamTypes = new System.Type[2];
            vparamTypes[0] = typeof(object);
            vparamTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs);
            foreach (int iter in new int[] { 0})
            {
                {
                    if ((paramArray[iter] != null))
                    {
                        object tempObject = paramArray[iter];
                        Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempBase = (tempObject 
                                    as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                        if ((tempObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                        {
                            paramArray[iter] = tempBase.Target;
                        }
                        else
                        {
                            paramArray[iter] = tempObject;
                        }
                    }
                }
            }
            this.m_privateObject.Invoke("Invoke", vparamTypes, paramArray);
        }

        /// <summary>
        ///Shadow of method BeginInvoke(object, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs, System.AsyncCallback, object)
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            object[] paramArray = new object[4];
            paramArray[0] = sender;
            paramArray[1] = e;
            paramArray[2] = callback;
            paramArray[3] = @object;
            System.Type[] vparamTypes = new System.Type[4];
            vparamTypes[0] = typeof(object);
            vparamTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs);
            vparamTypes[2] = typeof(System.AsyncCallback);
            vparamTypes[3] = typeof(object);
            foreach (int iter in new int[] { 0, 3})
            {
                {
                    if ((paramArray[iter] != null))
                    {
                        object tempObject = paramArray[iter];
                        Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempBase = (tempObject 
                                    as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                        if ((tempObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                        {
                            paramArray[iter] = tempBase.Target;
                        }
                        else
                        {
                            paramArray[iter] = tempObject;
                        }
                    }
                }
            }
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", vparamTypes, paramArray)));
        }

        /// <summary>
        ///Shadow of method EndInvoke(System.IAsyncResult)
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            object[] paramArray = new object[1];
            paramArray[0] = result;
            System.Type[] vparamTypes = new System.Type[1];
            vparamTypes[0] = typeof(System.IAsyncResult);
            this.m_privateObject.Invoke("EndInvoke", vparamTypes, paramArray);
        }
    }
}
