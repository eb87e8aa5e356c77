/*
 * Wraps an instance of GetAllContactListsCompletedEventArgs from the Cyvonia.Common assembly so
 * that tests can read and write its results field and call its Result getter through reflection.
 * AttachShadow pairs an existing object with the static PrivateType. Every member then works
 * through the inherited m_privateObject by member name, so if a field or getter in the wrapped
 * type is renamed, the mismatch only shows up at run time.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///GetAllContactListsCompletedEventArgs Accessor
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllContactListsCompletedEventArgs")]
    public class GetAllContactListsCompletedEventArgs_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Resolved once from the assembly-qualified name and shared by every instance of this
        /// accessor and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllContactListsCompletedEventArgs");
        
        /// <summary>
        ///Constructor
        ///</summary>
        public GetAllContactListsCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Gets the private type object for this accessor.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches this accessor to an object of its shadowed type.
        ///</summary>
        public static GetAllContactListsCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // The accessor returned here reads and writes the object that was passed in, not a
            // copy of it.
            return new GetAllContactListsCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///results Accessor for GetAllContactListsCompletedEventArgs
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // The field is looked up by name. If it is null, null is returned; otherwise the
                // value is cast to object[].
                object ret = m_privateObject.GetField("results");
                if ((ret == null))
                {
                    return null;
                }
                return ((object[])(ret));
            }
            set
            {
                // Stores the given reference, including null, directly in the wrapped object's
                // field.
                m_privateObject.SetField("results", value);
            }
        }
        
        /// <summary>
        ///Result Accessor for GetAllContactListsCompletedEventArgs
        ///</summary>
        [ShadowingAttribute("Result")]
        public ContactList[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] params_types = new Type[0];
                object[] params_values = new object[0];

                // Empty type and value arrays select the parameterless getter, as the @0 suffix on
                // the attribute records. A null return passes through the cast as null.
                object ret = m_privateObject.Invoke("get_Result", params_types, params_values);
                return ((ContactList[])(ret));
            }
        }
    }
}
