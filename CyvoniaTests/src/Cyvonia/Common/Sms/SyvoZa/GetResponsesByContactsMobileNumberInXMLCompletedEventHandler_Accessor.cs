namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///Shadow accessor that exposes GetResponsesByContactsMobileNumberInXMLCompletedEventHandler
    ///to unit tests
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler")]
    public class GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// The guard for type private members.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the <see cref="GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor"/> class.
        /// </summary>
        static GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor()
        {
            GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor.m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the type of the shadowed type.
        /// </summary>
        /// <value>The type of the shadowed.</value>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor</returns>
        public static GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object target)
        {
            return new GetResponsesByContactsMobileNumberInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Invokes the specified sender.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByContactsMobileNumberInXMLCompletedEventArgs e)
        {
            var types = new System.Type[2];
            var paramValues = new object[2];

            types[0] = typeof(System.Object);
            object senderValue;
            if (sender is BaseShadow)
            {
                senderValue = ((BaseShadow)(sender)).Target;
            }
            else
            {
                senderValue = sender;
            }

            paramValues[0] = senderValue;
            types[1] = typeof(GetResponsesByContactsMobileNumberInXMLCompletedEventArgs);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", types, paramValues);
        }

        /// <summary>
        /// Begins the invoke.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="object">The object.</param>
        /// <returns>System.IAsyncResult</returns>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetResponsesByContactsMobileNumberInXMLCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            var types = new System.Type[4];
            var paramValues = new object[4];

            types[0] = typeof(System.Object);
            object senderValue;
            if (sender is BaseShadow)
            {
                senderValue = ((BaseShadow)(sender)).Target;
            }
            else
            {
                senderValue = sender;
            }

            paramValues[0] = senderValue;
            types[1] = typeof(GetResponsesByContactsMobileNumberInXMLCompletedEventArgs);
            paramValues[1] = e;
            types[2] = typeof(AsyncCallback);
            paramValues[2] = callback;
            types[3] = typeof(System.Object);
            object stateValue;
            if (@object is BaseShadow)
            {
                stateValue = ((BaseShadow)(@object)).Target;
            }
            else
            {
                stateValue = @object;
            }

            paramValues[3] = stateValue;
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", types, paramValues);
        }

        /// <summary>
        /// Ends the invoke.
        /// </summary>
        /// <param name="result">The result.</param>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            var types = new System.Type[1];
            var paramValues = new object[1];

            types[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", types, paramValues);
        }
    }
}
