/*
 * Forwards calls on a non-public completion-handler delegate from the Cyvonia.Common assembly so
 * tests can raise it synchronously or start and finish it asynchronously. Invoke, BeginInvoke and
 * EndInvoke each describe the target signature in a Type array, fill a matching argument array,
 * and call the same-named method on the wrapped delegate through PrivateObject. The sender and
 * state arguments are unwrapped to their Target when they are accessors, which keeps test wrappers
 * from reaching the real delegate. A BeginInvoke call is finished by passing its IAsyncResult to
 * EndInvoke.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Set only by the static constructor and shared across instances. AttachShadow binds each
        /// new PrivateObject to it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler_Accessor() {
            // The type is found by name at class initialization. If the delegate type is renamed
            // or moved, this accessor breaks before any test body runs.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler_Accessor AttachShadow(object target) {
            // The target should be the real handler delegate; another kind of object leaves the
            // forwarded calls with no matching member.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs e) {
            object[] args = new object[2];
            // The order of the types must follow the delegate parameters, since the method lookup
            // matches by signature.
            System.Type[] types = new System.Type[2];
            types[0] = typeof(object);
            types[1] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Null skips unwrapping. An accessor sender is replaced by the object it wraps, so the
            // delegate sees, for example, the real client rather than its shadow.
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
            senderArgs[senderIndex] = senderValue;
            // Typed as the real event-args class, so no unwrap is needed before it is stored.
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] args = new object[4];
            // The slots hold sender, event args, async callback and state object, in the order
            // that the delegate's BeginInvoke expects.
            System.Type[] types = new System.Type[4];
            types[0] = typeof(object);
            types[1] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            object[] senderArgs = args;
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
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // The state value gets the same accessor-to-Target swap as the sender. A callback
            // therefore receives the underlying object through AsyncState.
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
            stateArgs[stateIndex] = stateValue;
            // The IAsyncResult returned here identifies this call and is the one to pass to
            // EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[1];
            System.Type[] types = new System.Type[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Blocks until the asynchronous call started by the matching BeginInvoke has finished.
            // There is no return value, because the handler returns void.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}
