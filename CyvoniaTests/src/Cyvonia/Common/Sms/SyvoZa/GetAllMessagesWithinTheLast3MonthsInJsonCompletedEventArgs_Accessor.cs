/*
 * Gives tests reflective access to the event-args type named in the Shadowing attribute, where the
 * result is a string. A shared PrivateType identifies the target by assembly and type name, and
 * AttachShadow wraps an instance in a PrivateObject. Result calls the target's getter by name,
 * while results reads and writes the private field directly, so a test can plant a field value and
 * then observe what the getter returns.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members of GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs
    ///</summary>
    [Shadowing(@"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs")]
    public class GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every accessor of this class; ShadowedType exposes it so tests can reach
        /// static members of the target type as well.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs");
        
        static GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor()
        {
		}
        
        public GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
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
        /// The wrapped object should be an instance of the shadowed type, because reflection uses
        /// m_privateType and not the object's own type.
        /// </summary>
        public static GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(a, GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor.m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                Type[] param = new Type[0];
                object[] paramValues  = new object[] {};
                // Calls the target's getter with no arguments; a non-string result makes the cast
                // throw InvalidCastException, while null comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_Result", param, paramValues)));
            }
        }
        
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // Field access by name: a renamed or removed field in the target type fails here
                // at run time.
                object value = this.m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Sets the field directly on the wrapped instance, so any check the target's own
                // code would apply is skipped.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
