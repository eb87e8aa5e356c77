/*
 * Lets tests invoke a delegate-style type from the Cyvonia.Common assembly by reflection. The
 * static constructor resolves that type once, and AttachShadow or the constructor wraps a target
 * instance in a PrivateObject. Invoke, BeginInvoke and EndInvoke forward to the same-named target
 * members, each with an explicit parameter-type list. Shadow arguments in the sender and state
 * positions are swapped for their Target before forwarding.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    ///Private accessor for GetContactsBySubscriberListInXMLCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListInXMLCompletedEventHandler")]
    public class GetContactsBySubscriberListInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// One value for all instances, set by the static constructor and used by AttachShadow and
        /// ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetContactsBySubscriberListInXMLCompletedEventHandler_Accessor() {
            // Found by assembly display name and full type name; an exception here shows up as
            // TypeInitializationException on the class's first use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactsBySubscriberListInXMLCompletedEventHandler");
        }
        
        public GetContactsBySubscriberListInXMLCompletedEventHandler_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactsBySubscriberListInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            // The wrapper is tied to the shared type, so target should be an instance of it.
            return new GetContactsBySubscriberListInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetContactsBySubscriberListInXMLCompletedEventArgs e) {
            // Reflection picks the member matching exactly these types; keep them aligned with the
            // arguments below.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetContactsBySubscriberListInXMLCompletedEventArgs) };
            // A shadow sender becomes its Target, but e is forwarded as given and must be the real
            // GetContactsBySubscriberListInXMLCompletedEventArgs.
            object[] args = new object[] {
                sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetContactsBySubscriberListInXMLCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetContactsBySubscriberListInXMLCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            // Sender and the state object are unwrapped when they are shadows; the callback is
            // not.
            object[] args = new object[] {
                sender is BaseShadow ? ((BaseShadow)sender).Target : sender,
                e,
                callback,
                @object is BaseShadow ? ((BaseShadow)@object).Target : @object };
            // Hold on to this IAsyncResult for the matching EndInvoke.
            return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", parameterTypes, args);
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Ends the call that BeginInvoke started, given the IAsyncResult it returned.
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
