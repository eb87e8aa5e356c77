/*
 * Lets tests reach the non-public members of the event-args type named in the Shadowing attribute
 * through reflection rather than direct calls. A static PrivateType names the target type by
 * assembly display name and full type name. AttachShadow wraps a live instance of that type in a
 * PrivateObject. The Result property and the results field then read or write that instance
 * through the PrivateObject held by BaseShadow.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members of GetAllMessagesWithinTheLast3MonthsCompletedEventArgs
    ///</summary>
    [Shadowing(@"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsCompletedEventArgs")]
    public class GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Created once for the class and shared by AttachShadow and ShadowedType, so the assembly
        /// and type strings must name what the tests actually load.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast3MonthsCompletedEventArgs");
        
        static GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor()
        {
		}
        
        public GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor(PrivateObject a) : 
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
        /// The PrivateObject is bound to m_privateType rather than to the argument's runtime type,
        /// so the argument is expected to be an instance of the shadowed type.
        /// </summary>
        public static GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor(new PrivateObject(a, GetAllMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor.m_privateType));
        }
        
        [Shadowing("Result")]
        public Message[] Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                Type[] param = new Type[0];
                object[] paramValues  = new object[] {};
                // The empty Type array selects the parameterless getter; the cast passes null
                // through and throws InvalidCastException for anything that is not a Message
                // array.
                return ((Message[])(this.m_privateObject.Invoke("get_Result", param, paramValues)));
            }
        }
        
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // Looks the field up by name on the wrapped instance, so a rename in the target
                // type shows up only when this runs, not at compile time.
                object value = this.m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Writes the private field directly, without going through any of the target
                // type's own members.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
