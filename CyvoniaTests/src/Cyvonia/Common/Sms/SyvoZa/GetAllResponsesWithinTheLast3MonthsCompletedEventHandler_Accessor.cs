/*
 * Lets tests call the SyvoZa GetAllResponsesWithinTheLast3MonthsCompletedEventHandler delegate
 * type through reflection. The static constructor resolves the delegate type once, and
 * AttachShadow or the constructor wraps a delegate instance. Invoke, BeginInvoke and EndInvoke
 * each fill a type array and a value array of equal length, then pass both to the inherited
 * m_privateObject so the exact delegate signature is matched. Any sender or state argument that is
 * itself an accessor is first replaced by the object it wraps.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>Accesses private members of GetAllResponsesWithinTheLast3MonthsCompletedEventHandler</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompleted" +
        "EventHandler")]
    public class GetAllResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Resolved once by the static constructor and shared by all instances, including those
        /// created through AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3Month" +
                    "sCompletedEventHandler");
        }
        
        public GetAllResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        static public PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        static public GetAllResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        virtual public void Invoke(object sender, GetAllResponsesWithinTheLast3MonthsCompletedEventArgs e) {
            // The explicit type array pins the method by signature, so a null argument still
            // resolves to the right member.
            System.Type[] argTypes2 = new System.Type[2];
            object[] argValues2 = new object[2];
            argTypes2[0] = typeof(object);
            argTypes2[1] = typeof(GetAllResponsesWithinTheLast3MonthsCompletedEventArgs);
            // If sender is a BaseShadow accessor, its Target is passed instead, so the delegate
            // receives the real object. Null stays null. e needs no such step because its declared
            // type already rules out accessors.
            argValues2[0] = ((sender != null) ? ((sender as BaseShadow)!=null)?((BaseShadow)sender).Target:sender : null);
            argValues2[1] = e;
            m_privateObject.Invoke("Invoke", argTypes2, argValues2);
        }
        
        [Shadowing("BeginInvoke@4")]
        virtual public System.IAsyncResult BeginInvoke(object sender, GetAllResponsesWithinTheLast3MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] argTypes3 = new System.Type[4];
            object[] argValues3 = new object[4];
            argTypes3[0] = typeof(object);
            argTypes3[1] = typeof(GetAllResponsesWithinTheLast3MonthsCompletedEventArgs);
            argTypes3[2] = typeof(System.AsyncCallback);
            argTypes3[3] = typeof(object);
            argValues3[0] = ((sender != null) ? ((sender as BaseShadow)!=null)?((BaseShadow)sender).Target:sender : null);
            argValues3[1] = e;
            argValues3[2] = callback;
            // The async state is unwrapped the same way as sender. The callback is passed
            // unchanged.
            argValues3[3] = ((@object != null) ? ((@object as BaseShadow)!=null)?((BaseShadow)@object).Target:@object : null);
            // Keep the returned IAsyncResult, because EndInvoke on this same accessor needs it to
            // finish the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argTypes3, argValues3)));
        }
        
        [Shadowing("EndInvoke@1")]
        virtual public void EndInvoke(System.IAsyncResult result) {
            System.Type[] argTypes4 = new System.Type[1];
            object[] argValues4 = new object[1];
            argTypes4[0] = typeof(System.IAsyncResult);
            // Pass the IAsyncResult that BeginInvoke returned. Any other value does not identify a
            // pending call of this delegate.
            argValues4[0] = result;
            m_privateObject.Invoke("EndInvoke", argTypes4, argValues4);
        }
    }
}
