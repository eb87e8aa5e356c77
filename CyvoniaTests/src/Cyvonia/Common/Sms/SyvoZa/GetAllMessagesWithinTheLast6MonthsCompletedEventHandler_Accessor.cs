/*
 * Forwards calls on the delegate type named in the Shadowing attribute through reflection, so
 * tests can invoke it directly or start and finish it asynchronously. AttachShadow binds a
 * delegate instance to the shared PrivateType. Invoke, BeginInvoke and EndInvoke each pair a Type
 * array that selects the member with a value array in the same order, and call the member by name
 * on the wrapped PrivateObject. BeginInvoke's IAsyncResult must go back to EndInvoke on the same
 * accessor.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members of GetAllMessagesWithinTheLast6MonthsCompletedEventHandler
    ///</summary>
    [Shadowing(@"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsCompletedEventHandler")]
    public class GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsCompletedEventHandler");
        
        static GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor()
        {
		}
        
        public GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(PrivateObject a) : 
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
        
        public static GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(new PrivateObject(a, GetAllMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor.m_privateType));
        }
        
        /// <summary>
        /// In Invoke@2, BeginInvoke@4 and EndInvoke@1, the number after @ is the parameter count of
        /// the mapped member.
        /// </summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast6MonthsCompletedEventArgs e)
        {
            // Reflection uses this Type array to pick the member, so it must match the delegate's
            // signature and the order of paramValues.
            Type[] param = new Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsCompletedEventArgs)};
            // An accessor passed as sender is replaced by its Target so the delegate receives the
            // real object; null is left as null, and e is forwarded unchanged.
            object[] paramValues = new object[] {
                    sender==null ? null : (sender is BaseShadow? ((BaseShadow)sender).Target: sender),
                    e};
            this.m_privateObject.Invoke("Invoke", param, paramValues);
            return;
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast6MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] param = new Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // sender and the state object are unwrapped from accessors; e and callback are not.
            // For example, a state of AttachShadow(w) reaches the delegate as w.
            object[] paramValues = new object[] {
                    sender==null ? null : (sender is BaseShadow ? ((BaseShadow)sender).Target: sender),
                    e,
                    callback,
                    @object==null ? null : (@object is BaseShadow ? ((BaseShadow)@object).Target: @object)};
            // Cast so the handle can be passed back to EndInvoke.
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
            // Returns nothing, so only completion or an exception from the asynchronous call
            // reaches the caller.
            this.m_privateObject.Invoke("EndInvoke", param, paramValues);
            return;
        }
    }
}
