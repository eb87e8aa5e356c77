/*
 * Wraps GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler for tests. Its Invoke,
 * BeginInvoke and EndInvoke take the JSON event-args type rather than the generic completion args.
 * The static constructor resolves the handler type once. AttachShadow binds a target to it. Each
 * method hands a type list and an argument list to m_privateObject, which calls the member with
 * that name on the target. Sender and state arguments that are accessors are replaced by their
 * Target.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler")]
    public class GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor : BaseShadow {

        /// <summary>
        /// Holds the resolved handler type; every AttachShadow call binds its PrivateObject to this
        /// one instance.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler");
        }

        public GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs e) {
            BaseShadow senderShadow = sender as BaseShadow;
            // The second type is the JSON args class, so the lookup matches this handler's
            // signature and not one taking the generic completion args.
            Type[] types = new Type[] { typeof(object), typeof(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs) };
            // e is forwarded as is; its parameter type is the real args class, not its accessor.
            object[] args = new object[] { senderShadow != null ? senderShadow.Target : sender, e };
            m_privateObject.Invoke("Invoke", types, args);
        }

        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            BaseShadow senderShadow = sender as BaseShadow;
            // Only sender and the state object are unwrapped; callback and e go through untouched.
            BaseShadow stateShadow = @object as BaseShadow;
            Type[] types = new Type[] { typeof(object), typeof(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[] {
                senderShadow != null ? senderShadow.Target : sender,
                e,
                callback,
                stateShadow != null ? stateShadow.Target : @object
            };
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", types, args);
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Completes an asynchronous call started by BeginInvoke.
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}
