/*
 * Gives tests reflective access to the delegate type
 * Cyvonia.Common.Sms.SyvoZa.GetContactByMobileNumberInJsonCompletedEventHandler, so Invoke,
 * BeginInvoke and EndInvoke reach one wrapped delegate. A single PrivateType is resolved once and
 * shared, and each accessor keeps its delegate in a PrivateObject. Every call fills a
 * parameter-type array that selects the method by signature, plus an argument array in the same
 * order. Any accessor passed as sender or state is swapped for its Target first. The IAsyncResult
 * from BeginInvoke is what EndInvoke later takes to finish that call.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactByMobileNumberInJsonCompletedEventHandler")]
    public class GetContactByMobileNumberInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Assigned only in the static constructor and shared by every accessor of this class.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GetContactByMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            // Type lookup depends on the full assembly identity; if name, version, culture or
            // token differ, the type cannot be found.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f" +
                    "7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactByMobileNumberInJsonCompletedEventHandler");
        }

        /// <summary>
        /// Initializes a new instance of the
        /// GetContactByMobileNumberInJsonCompletedEventHandler_Accessor class that can be used as
        /// a mock object.
        /// </summary>
        public GetContactByMobileNumberInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetContactByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            // Wraps an existing delegate instance so that it can be called through this accessor.
            return new GetContactByMobileNumberInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactByMobileNumberInJsonCompletedEventArgs e)
        {
            // Slot i of argumentTypes describes slot i of arguments. The two must match
            // Invoke(object, GetContactByMobileNumberInJsonCompletedEventArgs), or no method
            // matches.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetContactByMobileNumberInJsonCompletedEventArgs);
            // An accessor given as sender is replaced by its Target, so the delegate gets the real
            // object. Null and plain objects are passed unchanged.
            arguments[0] =
                ((sender == null) 
                        ? sender
                        : ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) 
                                ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target
                                : sender));
            // e is already of the real event-args type, so it is passed without unwrapping.
            arguments[1] = e;
            m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four slots in parameter order: sender, event args, callback and the state object.
            Type[] argumentTypes = new Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetContactByMobileNumberInJsonCompletedEventArgs);
            argumentTypes[2] = typeof(System.AsyncCallback);
            argumentTypes[3] = typeof(object);
            arguments[0] =
                ((sender == null) 
                        ? sender
                        : ((sender is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) 
                                ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target
                                : sender));
            arguments[1] = e;
            arguments[2] = callback;
            // State is unwrapped exactly like sender, so an accessor passed here is replaced by
            // its Target.
            arguments[3] =
                ((@object == null) 
                        ? @object
                        : ((@object is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) 
                                ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target
                                : @object));
            // The IAsyncResult returned here identifies the call and must later be given to
            // EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            // Expected to be the IAsyncResult that BeginInvoke returned on this same delegate.
            arguments[0] = result;
            m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
}
