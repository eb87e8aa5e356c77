/*
 * Provides tests with reflective access to an integer-result completion object from the
 * Cyvonia.Common assembly. Its type is resolved once by the static constructor. AttachShadow wraps
 * a live instance in a PrivateObject tied to that type, and Result and results then read or write
 * through it by member name.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///send1TextMessageWithYourOwnNumberCompletedEventArgs に対する Accessor
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumberCompletedEventArgs")]
    public class send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor()
        {
            // Runs once before the class is first touched, so the field is set before any accessor
            // uses it. A load failure makes the class throw TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.send1TextMessageWithYourOwnNumber" +
                    "CompletedEventArgs");
        }
        
        /// <summary>
        ///send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor コンストラクタで使用される初期化
        ///</summary>
        public send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor(PrivateObject a) : 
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
        
        public static send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Binding to the shared PrivateType makes the by-name calls below resolve on the
            // shadowed type's members.
            return new send1TextMessageWithYourOwnNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("Result")]
        public int Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                Type[] types = new Type[0];
                object[] paramValues = new object[0];
                // Calls the getter by method name; the zero-length Type array selects the
                // parameterless overload.
                object returnValue = this.m_privateObject.Invoke("get_Result", types, paramValues);
                // This unboxing cast accepts only a boxed Int32: a null return throws
                // NullReferenceException, and other types throw InvalidCastException.
                return ((int)(returnValue));
            }
        }
        
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // Reads the field by name, returning null before the cast when it was never
                // assigned.
                object value = this.m_privateObject.GetField("results");
                if ((value == null))
                {
                    return null;
                }
                return ((object[])(value));
            }
            set
            {
                // Writes the given array reference into the wrapped instance's field by name.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
