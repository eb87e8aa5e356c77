/*
 * Lets tests call the GetAllSuccessfulMessagesInXMLCompletedEventHandler delegate by reflection,
 * synchronously through Invoke or asynchronously through BeginInvoke and EndInvoke. The static
 * constructor resolves the delegate type once, and AttachShadow wraps a delegate instance bound to
 * it. Each method places its arguments in an object array, lists their exact types in a parallel
 * array, and invokes the delegate member of the same name. Any argument typed object that is
 * itself an accessor is replaced by its Target first. The IAsyncResult from BeginInvoke is the
 * value EndInvoke needs to finish that call.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the resolved delegate type and is shared by all instances.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the class is first used, so AttachShadow never sees an unset type.
        /// </summary>
        static GetAllSuccessfulMessagesInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventHandl" +
                    "er");
        }
        
        public GetAllSuccessfulMessagesInXMLCompletedEventHandler_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binding the wrapper to m_privateType makes the member names below resolve against the
        /// delegate type.
        /// </summary>
        public static GetAllSuccessfulMessagesInXMLCompletedEventHandler_Accessor AttachShadow(object instance) {
            return new GetAllSuccessfulMessagesInXMLCompletedEventHandler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        /// <summary>
        /// The suffix after @ matches the number of parameters: two here, four and one further
        /// down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventArgs e) {
            object[] paramArray = new object[] {
                    sender,
                    e};
            // Passes the wrapped object rather than the accessor, so the handler receives a real
            // sender. e is already the real event-args type and is left as is.
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            // This array must list the same number of entries as paramArray, in the same order, or
            // no matching overload is found.
            Type[] paramTypes = new Type[] {
                    typeof(System.Object),
                    typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventArgs)};
            this.m_privateObject.Invoke("Invoke", paramTypes, paramArray);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramArray = new object[] {
                    sender,
                    e,
                    callback,
                    @object};
            // As in Invoke, an accessor passed as sender is replaced by its Target.
            if ((sender is BaseShadow)) {
                paramArray[0] = ((BaseShadow)(sender)).Target;
            }
            // The asynchronous state object is unwrapped the same way. The callback is passed
            // through unchanged.
            if ((@object is BaseShadow)) {
                paramArray[3] = ((BaseShadow)(@object)).Target;
            }
            Type[] paramTypes = new Type[] {
                    typeof(System.Object),
                    typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesInXMLCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // The cast expects the delegate's IAsyncResult, which a test keeps for EndInvoke.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramArray)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // The only argument is the IAsyncResult returned by BeginInvoke.
            object[] paramArray = new object[] {
                    result};
            Type[] paramTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramArray);
        }
    }
}
