/*
 * Wraps an instance of GetAllContactListsCompletedEventHandler so that tests can call its Invoke,
 * BeginInvoke and EndInvoke methods through reflection. Each method fills a parameter-type array
 * and a value array in the same order. It then has the inherited m_privateObject invoke the member
 * with that name whose signature matches those types. If a sender or state argument is itself an
 * accessor, the object it wraps is sent instead. The IAsyncResult returned by BeginInvoke is the
 * value that EndInvoke takes back, following the usual Begin/End pattern.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///GetAllContactListsCompletedEventHandler Accessor
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllContactListsCompletedEventHandler")]
    public class GetAllContactListsCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by all instances of this accessor; AttachShadow uses it to wrap objects of the
        /// named type.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllContactListsCompletedEventHandler");
        
        /// <summary>
        ///Constructor
        ///</summary>
        public GetAllContactListsCompletedEventHandler_Accessor(PrivateObject a) : 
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
        public static GetAllContactListsCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllContactListsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Invoke_2 Accessor for GetAllContactListsCompletedEventHandler
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllContactListsCompletedEventArgs e)
        {
            // The type array picks out the exact overload to call, here object followed by
            // GetAllContactListsCompletedEventArgs. That gives two entries, matching the @2 on the
            // attribute.
            Type[] params_types = new Type[2];
            object[] params_values = new object[2];
            {
                {
                    params_types[0] = typeof(object);
                    // If the sender is an accessor, its Target is passed instead, so the wrapped
                    // handler receives the real object rather than the wrapper. A null sender
                    // stays null.
                    params_values[0] = ((sender != null) ? (((sender as BaseShadow)!=null)?((sender as BaseShadow).Target):sender) : null);
                }
            }
            {
                {
                    params_types[1] = typeof(GetAllContactListsCompletedEventArgs);
                    // e is already of the wrapped event-args type, so it is passed unchanged.
                    params_values[1] = e;
                }
            }

            // The call runs synchronously and returns nothing.
            m_privateObject.Invoke("Invoke", params_types, params_values);
        }

        /// <summary>
        ///BeginInvoke_4 Accessor for GetAllContactListsCompletedEventHandler
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAllContactListsCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // There are four slots in the order sender, e, callback and state. Each value's
            // position must match its type's position, or no matching method will be found.
            Type[] params_types = new Type[4];
            object[] params_values = new object[4];
            {
                {
                    params_types[0] = typeof(object);
                    params_values[0] = ((sender != null) ? (((sender as BaseShadow)!=null)?((sender as BaseShadow).Target):sender) : null);
                }
            }
            {
                {
                    params_types[1] = typeof(GetAllContactListsCompletedEventArgs);
                    params_values[1] = e;
                }
            }
            {
                {
                    params_types[2] = typeof(AsyncCallback);
                    params_values[2] = callback;
                }
            }
            {
                {
                    params_types[3] = typeof(object);
                    // The state object is unwrapped the same way as the sender, so the AsyncState
                    // of the result holds the underlying object, not the accessor.
                    params_values[3] = ((@object != null) ? (((@object as BaseShadow)!=null)?((@object as BaseShadow).Target):@object) : null);
                }
            }

            object ret = m_privateObject.Invoke("BeginInvoke", params_types, params_values);
            // Keep this result to pass to EndInvoke later.
            return ((IAsyncResult)(ret));
        }

        /// <summary>
        ///EndInvoke_1 Accessor for GetAllContactListsCompletedEventHandler
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            Type[] params_types = new Type[1];
            object[] params_values = new object[1];
            {
                {
                    params_types[0] = typeof(IAsyncResult);
                    // The argument should be the IAsyncResult that BeginInvoke returned for this
                    // same wrapped handler.
                    params_values[0] = result;
                }
            }

            // Blocks until the call started by BeginInvoke completes.
            m_privateObject.Invoke("EndInvoke", params_types, params_values);
        }
    }
}
