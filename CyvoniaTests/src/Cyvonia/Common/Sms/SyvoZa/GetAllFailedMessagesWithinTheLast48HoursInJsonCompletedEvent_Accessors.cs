/*
 * Reaches, from tests, a completion handler type and its event-argument type in the Cyvonia.Common
 * assembly via MSTest reflection wrappers. A static constructor loads the target type once per
 * accessor class. Each accessor instance delegates to a PrivateObject stored in BaseShadow. Calls
 * are forwarded by name with an explicit parameter-type array, which selects the overload, and a
 * value array laid out in the same order. Object-typed arguments unwrap any accessor to its
 * Target, so the shadowed code never receives a wrapper.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// This class is used to encapsulate access to the shadowed type
    /// Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursInJs" +
        "onCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Static, so all instances share the one loaded type; set only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Any exception thrown while loading this assembly identity or type name reaches the first
        /// use of the class as a TypeInitializationException.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hou" +
                    "rsInJsonCompletedEventHandler");
        }
        
        /// <summary>
        /// Hands the PrivateObject to BaseShadow, which exposes it to the members below as
        /// m_privateObject.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the same cached PrivateType for every caller.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a target instance using the cached type, so tests can turn any existing shadowed
        /// object into an accessor.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// This method is used instead of the real Invoke method for the shadowed type
        /// Shadow of Invoke(object sender, GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs e)
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs e) {
            // Two declared types select the Invoke taking sender and event args; b receives the
            // values at indexes 0 and 1.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // Unwrapping applies only to a non-null sender: an accessor is replaced by its Target,
            // and any other object is kept.
            if ((sender != null)) {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow)) {
                    h = g.Target;
                }
                else {
                    h = c;
                }
            }
            d[f] = h;
            // The event args are placed in slot 1 exactly as passed.
            b[1] = e;
            this.m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>
        /// This method is used instead of the real BeginInvoke method for the shadowed type
        /// Shadow of BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object object)
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The four declared types identify BeginInvoke's overload: object, event args,
            // AsyncCallback and object.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null)) {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                }
                else {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            // Slot 3, the state object, follows the same rule as sender: null stays null, and an
            // accessor becomes its Target; callback in slot 2 is not unwrapped.
            object[] j = b;
            int k = 3;
            object m = @object;
            if ((@object != null)) {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                }
                else {
                    m = d;
                }
            }
            j[k] = m;
            // The reflected return value is cast to IAsyncResult.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>
        /// This method is used instead of the real EndInvoke method for the shadowed type
        /// Shadow of EndInvoke(System.IAsyncResult result)
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // A single IAsyncResult parameter type selects EndInvoke; the result is forwarded as
            // given.
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            this.m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
    
    /// <summary>
    /// This class is used to encapsulate access to the shadowed type
    /// Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursInJs" +
        "onCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hou" +
                    "rsInJsonCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadow of get_Result()
        /// </summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Invokes the parameterless get_Result and casts its return to string.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Result", a, b)));
            }
        }
        
        /// <summary>
        /// Shadow of results
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Fetches the private results field through reflection and returns it as object[];
                // a null field gives null.
                object a = this.m_privateObject.GetField("results");
                if ((a == null)) {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set {
                // Overwrites results through reflection; the value is stored as given.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
