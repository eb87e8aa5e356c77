/*
 * Lets tests call a GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler delegate
 * instance through MSTest reflection, either with Invoke or with the BeginInvoke and EndInvoke
 * pair. The target type is resolved by name in the static constructor and held in m_privateType
 * for AttachShadow and ShadowedType. Each forwarding method builds a Type array and an argument
 * array of the same length and hands both to PrivateObject.Invoke with the method name. Sender and
 * state arguments that are accessors are unwrapped to their Target first. The IAsyncResult from
 * BeginInvoke links the two halves of an asynchronous call.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type is used to test the private or internal members of the type Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler and is intended for test use only.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompleted" +
        "EventHandler")]
    public class GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// One type handle per accessor class, filled by the static constructor before any instance
        /// or static member is used.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            // Both the assembly string and the joined type name must match the deployed target
            // exactly, or resolution fails here.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompleted" +
                    "EventHandler");
        }
        /// <summary>
        /// All forwarded calls run against the PrivateObject passed in here.
        /// </summary>
        public GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
            base(privateObject)
        {
        }
        /// <summary>
        ///Gets the type of the shadowed.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        ///Attaches a shadow to an object.
        ///</summary>
        public static GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Because the PrivateObject is built with m_privateType, Invoke, BeginInvoke and
            // EndInvoke are looked up on the shadowed delegate type.
            return new GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs e)
        {
            // Index 0 is object and index 1 the event args type; PrivateObject.Invoke needs this
            // exact list to find the method.
            global::System.Type[] parameterTypes = new global::System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs);
            // argumentList points to the same array as arguments, so the sender written through it
            // appears in the array that is passed on.
            object[] argumentList = arguments;
            int senderIndex = 0;
            object senderValue = sender;
            // A null sender is passed through as null.
            if ((sender != null))
            {
                object senderObject = senderValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                // An accessor sender, for example one wrapping object Z, is replaced by Z; a plain
                // object is left unchanged.
                if ((senderObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = senderObject;
                }
            }
            argumentList[senderIndex] = senderValue;
            // The event args value is stored as given, without unwrapping.
            arguments[1] = e;
            // Invokes the delegate by name; nothing is returned because the signature is void.
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four slots that mirror the delegate's BeginInvoke: sender, event args, AsyncCallback
            // and state object.
            global::System.Type[] parameterTypes = new global::System.Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs);
            parameterTypes[2] = typeof(global::System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            // senderArguments, and stateArguments below, refer to the same array, so both writes
            // land in arguments.
            object[] senderArguments = arguments;
            int senderIndex = 0;
            object senderValue = sender;
            if ((sender != null))
            {
                object senderObject = senderValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = senderObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((senderObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = senderObject;
                }
            }
            senderArguments[senderIndex] = senderValue;
            arguments[1] = e;
            // The callback is stored as passed; only sender and state are candidates for
            // unwrapping.
            arguments[2] = callback;
            object[] stateArguments = arguments;
            int stateIndex = 3;
            object stateValue = @object;
            // A null state is forwarded as null; otherwise it is tested for being a shadow.
            if ((@object != null))
            {
                object stateObject = stateValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = stateObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                // For example, state given as an accessor around object W becomes W in slot 3.
                if ((stateObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    stateValue = stateShadow.Target;
                }
                else
                {
                    stateValue = stateObject;
                }
            }
            stateArguments[stateIndex] = stateValue;
            // The IAsyncResult returned here must be passed to EndInvoke to complete the call.
            return ((global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // One IAsyncResult parameter, which matches the delegate's EndInvoke signature.
            global::System.Type[] parameterTypes = new global::System.Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(global::System.IAsyncResult);
            arguments[0] = result;
            // Completes the asynchronous call that BeginInvoke started, using the handle it
            // returned.
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
    }
}
