/*
 * Lets tests call a delegate-style type from the Cyvonia.Common assembly through reflection. The
 * static constructor resolves the type once, and AttachShadow or the constructor wraps a target
 * instance in a PrivateObject. Invoke, BeginInvoke and EndInvoke forward to the target's
 * same-named members, each with an explicit parameter-type list. Sender and state arguments that
 * are shadows are replaced with their Target first, so accessors and real objects can be passed
 * alike.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    ///Private accessor for SubscribeContactToContactListCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.SubscribeContactToContactListCompletedEventHandler")]
    public class SubscribeContactToContactListCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared across instances; the static constructor sets it once, and AttachShadow and
        /// ShadowedType read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SubscribeContactToContactListCompletedEventHandler_Accessor() {
            // Resolved by assembly display name plus full type name; if that throws, callers get a
            // TypeInitializationException on first use of the class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.SubscribeContactToContactListCompletedEventHandler");
        }
        
        public SubscribeContactToContactListCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SubscribeContactToContactListCompletedEventHandler_Accessor AttachShadow(object target) {
            // Lookups go through the shared type, so target should be an instance of it.
            return new SubscribeContactToContactListCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, AsyncCompletedEventArgs e) {
            // The member is matched on exactly these types, so they must track the argument array
            // below.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(AsyncCompletedEventArgs) };
            // Only sender is unwrapped; e is passed unchanged and must already be a real
            // AsyncCompletedEventArgs.
            object[] args = new object[] {
                sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(AsyncCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            // The callback is passed as given; sender and the state object are unwrapped when they
            // are shadows.
            object[] args = new object[] {
                sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                e,
                callback,
                @object is BaseShadow ? ((BaseShadow)@object).Target : @object };
            // The returned IAsyncResult is the one EndInvoke expects.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Completes a call started by BeginInvoke, using the IAsyncResult it returned.
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
