/*
 * Exposes the delegate type named in the Shadowing attribute to tests by reflection. After
 * AttachShadow binds a delegate instance, Invoke calls it directly, while BeginInvoke starts the
 * call and hands back an IAsyncResult for EndInvoke to finish. Each forwarder builds an argument
 * array and a matching Type array, so overload lookup is by exact signature. Arguments that are
 * accessors are unwrapped to their Target first, so the delegate receives real objects.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesInXMLCompletedEventHandler")]
    public class GetAllResponsesInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        public GetAllResponsesInXMLCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        static GetAllResponsesInXMLCompletedEventHandler_Accessor() {
            // Sets m_privateType before any static or instance member can use it. A bad name fails
            // on first use of this class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesInXMLCompletedEventHandler");
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllResponsesInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            // Binds target to the shadowed type. target should be an instance of that delegate.
            return new GetAllResponsesInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Invoke
        ///</summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllResponsesInXMLCompletedEventArgs e) {
            // sender is swapped for its Target when it is a BaseShadow. e is not checked and is
            // forwarded as it is.
            object[] args = new object[] {
                            ((sender is BaseShadow) ? ((BaseShadow)((object)(sender))).Target : sender),
                            e};
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetAllResponsesInXMLCompletedEventArgs)}, args);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllResponsesInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // sender and the final state object are unwrapped when they are accessors. callback
            // keeps its value.
            object[] args = new object[] {
                            ((sender is BaseShadow) ? ((BaseShadow)((object)(sender))).Target : sender),
                            e,
                            callback,
                            ((@object is BaseShadow) ? ((BaseShadow)((object)(@object))).Target : @object)};
            // The four-entry Type array must list the parameters in the same order as args, or the
            // lookup will not find BeginInvoke.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllResponsesInXMLCompletedEventArgs),
                        typeof(System.AsyncCallback),
                        typeof(object)}, args));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[] {
                            result};
            // result should come from BeginInvoke on the same delegate, with the single Type entry
            // selecting the one-parameter EndInvoke.
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, args);
        }
    }
}
