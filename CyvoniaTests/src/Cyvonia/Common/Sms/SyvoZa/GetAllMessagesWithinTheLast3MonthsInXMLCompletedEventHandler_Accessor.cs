/*
 * Lets tests call the delegate type named in the Shadowing attribute by reflection, either
 * synchronously or through the BeginInvoke and EndInvoke pair. AttachShadow wraps a delegate
 * instance using the shared PrivateType. Every forwarding method fills a Type array that chooses
 * the member and a value array in the same order, then invokes the member by name. The
 * IAsyncResult from BeginInvoke is what EndInvoke expects back on the same accessor.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members of GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler
    ///</summary>
    [Shadowing(@"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler")]
    public class GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler");
        
        static GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor()
        {
		}
        
        public GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor.m_privateType));
        }
        
        /// <summary>
        /// The count after @ in each Shadowing name equals that member's parameter count: 2, 4 and
        /// 1.
        /// </summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e)
        {
            // Reflection uses these types to find the member, so they must follow the delegate's
            // parameter list exactly.
            Type[] param = new Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs)};
            // A sender that is an accessor is swapped for its Target, so the delegate gets the
            // real object; null is kept as null and e goes through as given.
            object[] paramValues = new object[] {
                    sender==null ? null : (sender is BaseShadow? ((BaseShadow)sender).Target: sender),
                    e};
            this.m_privateObject.Invoke("Invoke", param, paramValues);
			return;
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] param = new Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // Only sender and the state object are unwrapped. A state passed as AttachShadow(z),
            // for example, is seen by the delegate as z, while callback and e pass unchanged.
            object[] paramValues = new object[] {
                    sender==null ? null : (sender is BaseShadow ? ((BaseShadow)sender).Target: sender),
                    e,
                    callback,
                    @object==null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target: @object)};
            // Keep this result and pass it to EndInvoke on the same accessor to complete the call.
            System.IAsyncResult result = ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", param, paramValues)));
            return result;
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] param = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] paramValues = new object[] {
                    result};
            // The void return means only completion, or an exception raised by the asynchronous
            // call, comes back.
            this.m_privateObject.Invoke("EndInvoke", param, paramValues);
			return;
        }
    }
}
