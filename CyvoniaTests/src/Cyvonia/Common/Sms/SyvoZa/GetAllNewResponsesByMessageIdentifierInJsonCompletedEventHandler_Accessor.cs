/*
 * Lets tests call the Invoke, BeginInvoke and EndInvoke members of a wrapped
 * GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler instance through reflection.
 * The type is looked up once in the static constructor and reused by every accessor. Each
 * forwarding method fills a parameter type array in the target's declared order, then an argument
 * array in the same order. Arguments that are BaseShadow accessors are unwrapped to their targets
 * before the call. BeginInvoke hands back an IAsyncResult that EndInvoke must receive to finish
 * the call.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler")]
    public class GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Assigned only in the static constructor, and read by AttachShadow and ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                    "", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdentifierInJsonComplete" +
                    "dEventHandler");
        }
        
        public GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            // target has to be an instance of the shadowed type, since the PrivateObject is
            // created against m_privateType.
            return new GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #region Methods
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs e) {
            // The lookup matches on these declared types, not on the arguments' runtime types.
            // Changing the target signature means updating this array.
            System.Type[] parameterTypes = new System.Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs);
            object[] senderSlot = arguments;
            int senderIndex = 0;
            object senderValue = sender;
            // A null sender is forwarded as null. An accessor sender is replaced with its Target:
            // an accessor wrapping object C sends C. Any other object is sent unchanged.
            if ((sender != null)) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderSlot[senderIndex] = senderValue;
            // The event args argument is passed as is, because its parameter already uses the real
            // event args type.
            arguments[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Argument order is sender, event args, callback, state, matching the target
            // BeginInvoke.
            System.Type[] parameterTypes = new System.Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderSlot = arguments;
            int senderIndex = 0;
            object senderValue = sender;
            if ((sender != null)) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderSlot[senderIndex] = senderValue;
            arguments[1] = e;
            arguments[2] = callback;
            object[] stateSlot = arguments;
            int stateIndex = 3;
            object stateValue = @object;
            // State is unwrapped the same way as sender, so an accessor passed as state reaches
            // the target as its wrapped object.
            if ((@object != null)) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateSlot[stateIndex] = stateValue;
            // Hold on to this IAsyncResult; EndInvoke needs it to complete the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            // Expected to be the IAsyncResult that BeginInvoke returned for the same wrapped
            // instance.
            arguments[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
        #endregion
    }
}
