/*
 * Lets tests call a delegate from the Cyvonia.Common assembly through reflection. The static
 * constructor resolves the delegate type once, and AttachShadow pairs a live delegate with it in a
 * PrivateObject. Invoke, BeginInvoke and EndInvoke call the same-named delegate methods by name,
 * passing an explicit Type array for each signature. Any argument typed object that holds an
 * accessor is replaced by the instance it wraps, so the delegate receives real objects.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///send1TextMessageWithYourOwnNumberCompletedEventHandler に対する Accessor
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumberCompletedEventHandler")]
    public class send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor()
        {
            // Runs once before first use, feeding ShadowedType and AttachShadow. If the assembly
            // or type cannot be loaded, every later use of the class throws
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumberCom" +
                    "pletedEventHandler");
        }
        
        /// <summary>
        ///send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor コンストラクタで使用される初期化
        ///</summary>
        public send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor(PrivateObject a) : 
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
        
        /// <summary>
        ///send1TextMessageWithYourOwnNumberCompletedEventHandler に対する Accessor を取得します (シャドウとして)
        ///</summary>
        /// <returns>
        ///send1TextMessageWithYourOwnNumberCompletedEventHandler に対する Accessor。
        ///</returns>
        public static send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Returns a new accessor for each call around the delegate a, sharing one PrivateType
            // across all of them.
            return new send1TextMessageWithYourOwnNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Invoke をシミュレートするテスト スタブ
        ///</summary>
        /// <param name="sender">
        ///Invoke@2-&gt;System.Object に渡された引数の値。
        ///</param>
        /// <param name="e">
        ///Invoke@2-&gt;Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumberCompletedEventArgs に渡された引数の値。
        ///</param>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, send1TextMessageWithYourOwnNumberCompletedEventArgs e)
        {
            // Pins the lookup to the (object, event args) Invoke signature. An accessor passed as
            // sender becomes its Target, while null and ordinary objects pass unchanged. e has the
            // real event-args type and goes through directly.
            this.m_privateObject.Invoke("Invoke", new Type[] {
                        typeof(object),
                        typeof(send1TextMessageWithYourOwnNumberCompletedEventArgs)}, new object[] {
                        ((sender != null) 
                                    ? ((sender is BaseShadow) 
                                            ? ((BaseShadow)sender).Target
                                            : sender)
                                    : sender),
                        e});
        }
        
        /// <summary>
        ///BeginInvoke をシミュレートするテスト スタブ
        ///</summary>
        /// <param name="sender">
        ///BeginInvoke@4-&gt;System.Object に渡された引数の値。
        ///</param>
        /// <param name="e">
        ///BeginInvoke@4-&gt;Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumberCompletedEventArgs に渡された引数の値。
        ///</param>
        /// <param name="callback">
        ///BeginInvoke@4-&gt;System.AsyncCallback に渡された引数の値。
        ///</param>
        /// <param name="object">
        ///BeginInvoke@4-&gt;System.Object に渡された引数の値。
        ///</param>
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, send1TextMessageWithYourOwnNumberCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Unwraps sender and the state argument @object because both are typed object and may
            // be accessors. e and callback pass unchanged. For example, a null sender stays null,
            // and an accessor sender arrives as its wrapped instance.
            object returnValue = this.m_privateObject.Invoke("BeginInvoke", new Type[] {
                        typeof(object),
                        typeof(send1TextMessageWithYourOwnNumberCompletedEventArgs),
                        typeof(System.AsyncCallback),
                        typeof(object)}, new object[] {
                        ((sender != null) 
                                    ? ((sender is BaseShadow) 
                                            ? ((BaseShadow)sender).Target
                                            : sender)
                                    : sender),
                        e,
                        callback,
                        ((@object != null) 
                                    ? ((@object is BaseShadow) 
                                            ? ((BaseShadow)@object).Target
                                            : @object)
                                    : @object)});
            // Casts the reflected object back to IAsyncResult, so a null result stays null.
            return ((System.IAsyncResult)(returnValue));
        }
        
        /// <summary>
        ///EndInvoke をシミュレートするテスト スタブ
        ///</summary>
        /// <param name="result">
        ///EndInvoke@1-&gt;System.IAsyncResult に渡された引数の値。
        ///</param>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // Passes the token through without unwrapping, so give it the value BeginInvoke
            // returned for this delegate.
            this.m_privateObject.Invoke("EndInvoke", new Type[] {
                        typeof(System.IAsyncResult)}, new object[] {
                        result});
        }
    }
}
