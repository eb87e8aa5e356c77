/*
 * Lets tests reach non-public members of eight types in Cyvonia.Common through MSTest's
 * PrivateType and PrivateObject helpers. Four wrappers shadow completed-event delegates and
 * forward Invoke, BeginInvoke and EndInvoke; the other four shadow the matching event-argument
 * types and expose Result and the results field. Each wrapper resolves its real type once, in its
 * static constructor. The constructor or AttachShadow then binds a PrivateObject over a real
 * instance. Each instance member fills a parameter-type array and an argument array and forwards
 * the call by member name, so the real logic runs in the wrapped object. Any argument that is
 * itself a shadow is swapped for its Target first, so the real method never receives a wrapper.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common.Sms.SyvoZa;
    using System;
    
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the class is first used. The PrivateType it stores is shared by every
        /// instance and by AttachShadow, so the assembly name and full type name here must name the
        /// real delegate exactly. If they do not, no member of this class can reach it.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler");
        }
        /// <summary>
        /// Takes a PrivateObject that is already bound to a real handler instance and passes it to
        /// the BaseShadow base. The forwarding members below call through m_privateObject.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Returns the same static PrivateType for every instance, so tests can reach static
            // members without an instance.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            // Pairs the given object with the shared PrivateType, so member lookups search the
            // real handler type rather than the declared type of a.
            return new GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards to the real delegate's Invoke. The attribute text records the member name and
        /// its parameter count of two.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e) {
            // The type array is the signature PrivateObject uses to pick the method, so its order
            // and types must match the real Invoke parameters exactly: object, then the event-args
            // type.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs);
            object[] d = b;
            int f = 0;
            // Starts from the raw sender, so a null sender is passed through unchanged.
            object h = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow g = c as BaseShadow;
                // A sender that is a shadow is replaced by its Target; passing the wrapper itself
                // would hand the real code an object of the wrong type. For example, a shadow over
                // handler X goes in as X.
                if ((c is BaseShadow)) {
                    h = g.Target;
                } else {
                    h = c;
                }
            }
            // d is the same array as b and f is 0, so this fills b[0]. e goes in as given: its
            // static type is the real args type, so it cannot be a shadow.
            d[f] = h;
            b[1] = e;
            // Any return value is discarded, since the real Invoke returns void.
            m_privateObject.Invoke("Invoke", a, b);
        }

        /// <summary>
        /// Forwards to the real BeginInvoke with four arguments. Both sender and the state object
        /// are unwrapped from shadows; e and callback are passed as they are.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Signature used for overload lookup: object, the args type, AsyncCallback, object. It
            // must stay in step with the argument order filled below.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(System.Object);
            object[] f = b;
            int g = 0;
            // Null stays null. A shadow is replaced by its Target, and any other object is used as
            // is.
            object i = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                } else {
                    i = c;
                }
            }
            // f aliases b and g is 0, so the unwrapped sender lands in b[0].
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            // j aliases b and k is 3, so the unwrapped state object lands in the last slot. For
            // example, for (shadow over S, e, cb, shadow over T), b ends as [S, e, cb, T].
            object[] j = b;
            int k = 3;
            object m = @object;
            // The state object is unwrapped the same way as the sender, because it travels back to
            // the caller through the async result.
            if ((@object != null)) {
                object d = @object;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                } else {
                    m = d;
                }
            }
            j[k] = m;
            // The real call's return value comes back as object and is cast to IAsyncResult. Pass
            // it to EndInvoke on the same wrapper to complete the call.
            object r = m_privateObject.Invoke("BeginInvoke", a, b);
            return ((System.IAsyncResult)(r));
        }

        /// <summary>
        /// Completes a call started with BeginInvoke by forwarding the IAsyncResult unchanged; the
        /// single-entry type array selects the one-parameter EndInvoke.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] d = new object[1];
            a[0] = typeof(System.IAsyncResult);
            d[0] = result;
            m_privateObject.Invoke("EndInvoke", a, d);
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real XML event-args type once. Every instance and AttachShadow share the
        /// result.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs");
        }
        /// <summary>
        /// Wraps a PrivateObject already bound to a real args instance; Result and results go
        /// through it.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Same shared PrivateType for every instance.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            // Binds any object to the real args type for lookups.
            return new GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Internal accessor for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            // Reads Result by calling its compiled getter method, get_Result, with no parameters.
            // The empty type array selects the parameterless overload.
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The value is whatever the real getter returns, cast to string. A null comes back
                // as null.
                object c = m_privateObject.Invoke("get_Result", a, b);
                return ((string)(c));
            }
        }

        /// <summary>
        ///Internal accessor for field results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads the non-public results field directly by name, bypassing the Result getter.
            get {
                object field = m_privateObject.GetField("results");
                if ((field == null)) {
                    field = ((object[])(field));
                }
                // Casting null to object[] succeeds, so an unset field returns null. A non-null
                // value of another type would throw InvalidCastException.
                return ((object[])(field));
            }
            // Writes the field directly, so tests can plant results that the Result getter will
            // then read.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real JSON completed-event delegate type once for all instances of this
        /// wrapper.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler");
        }
        /// <summary>
        /// Stores the bound PrivateObject through the base constructor. All forwarding below
        /// depends on it.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Shared static PrivateType for static access.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            // Pairs any object with the JSON handler type so lookups use that type.
            return new GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards Invoke with the JSON args type in the signature. It differs from the XML
        /// handler wrapper only in that type.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e) {
            // Parameter types for overload lookup, in call order: object, then the JSON args type.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs);
            object[] d = b;
            int f = 0;
            // A null sender passes straight through; only non-null senders are checked for being
            // shadows.
            object h = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow g = c as BaseShadow;
                // An unwrapped shadow's Target is what the real delegate receives as sender.
                if ((c is BaseShadow)) {
                    h = g.Target;
                } else {
                    h = c;
                }
            }
            // f is 0 and d aliases b, so this is b[0]; b[1] takes e unchanged.
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }

        /// <summary>
        /// Same four-argument forwarding as the XML handler's BeginInvoke, with sender and state
        /// unwrapped.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(System.Object);
            // b[0] receives the unwrapped sender through the alias f and index g.
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                } else {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            // Slot 3, reached through alias j and index k, holds the unwrapped state object.
            object[] j = b;
            int k = 3;
            object m = @object;
            if ((@object != null)) {
                object d = @object;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                } else {
                    m = d;
                }
            }
            j[k] = m;
            // The cast assumes the real BeginInvoke returns an IAsyncResult.
            object r = m_privateObject.Invoke("BeginInvoke", a, b);
            return ((System.IAsyncResult)(r));
        }

        /// <summary>
        /// Ends an asynchronous invoke by handing the IAsyncResult to the real EndInvoke unchanged.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] d = new object[1];
            a[0] = typeof(System.IAsyncResult);
            d[0] = result;
            m_privateObject.Invoke("EndInvoke", a, d);
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real JSON event-args type once, shared by every instance.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs");
        }
        /// <summary>
        /// Binds this wrapper to a PrivateObject over a real JSON args instance.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Static PrivateType shared across instances.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            // Pairs any object with the JSON args type for member lookup.
            return new GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Internal accessor for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            // Calls the real get_Result with an empty signature and returns the value as a string.
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                object c = m_privateObject.Invoke("get_Result", a, b);
                return ((string)(c));
            }
        }

        /// <summary>
        ///Internal accessor for field results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads the results field directly. A null field yields null, and a value that is not
            // object[] throws on the cast.
            get {
                object field = m_privateObject.GetField("results");
                if ((field == null)) {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            // Replaces the real results field with the supplied array, null included.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real six-month completed-event delegate type once, for all instances.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler");
        }
        /// <summary>
        /// Keeps the bound PrivateObject in the base for the forwarding calls below.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // The one shared PrivateType.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor AttachShadow(object a) {
            // Attaches this wrapper to any object, using the six-month handler type for lookups.
            return new GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards Invoke to the real six-month handler. The sender is unwrapped if it is a
        /// shadow.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs e) {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs);
            object[] d = b;
            int f = 0;
            // Null or a plain sender passes as is; a shadow is replaced by its Target.
            object h = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow)) {
                    h = g.Target;
                } else {
                    h = c;
                }
            }
            // b[0] gets the resolved sender and b[1] gets e before the by-name call.
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }

        /// <summary>
        /// Forwards BeginInvoke; sender and state are unwrapped and callback is passed untouched.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(System.Object);
            // Fills b[0] through alias f with the resolved sender.
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                } else {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            // Fills b[3] through alias j with the resolved state object.
            object[] j = b;
            int k = 3;
            object m = @object;
            if ((@object != null)) {
                object d = @object;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                } else {
                    m = d;
                }
            }
            j[k] = m;
            // Returns the real async result, cast to IAsyncResult.
            object r = m_privateObject.Invoke("BeginInvoke", a, b);
            return ((System.IAsyncResult)(r));
        }

        /// <summary>
        /// Completes the asynchronous call by forwarding the result to the real EndInvoke.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] d = new object[1];
            a[0] = typeof(System.IAsyncResult);
            d[0] = result;
            m_privateObject.Invoke("EndInvoke", a, d);
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real six-month event-args type once.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs");
        }
        /// <summary>
        /// Binds to a PrivateObject over a real six-month args instance.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Shared static PrivateType.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor AttachShadow(object a) {
            // Pairs an object with the six-month args type.
            return new GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Internal accessor for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public Message[] Result {
            // Unlike the other args wrappers, Result here is read as an array of Message, not a
            // string. The getter's return value is cast to Message[].
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                object c = m_privateObject.Invoke("get_Result", a, b);
                // A null result stays null. A value of another array type throws
                // InvalidCastException.
                return ((Message[])(c));
            }
        }

        /// <summary>
        ///Internal accessor for field results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            // Direct read of the results field, with the same null-passes-through behaviour as the
            // other args wrappers.
            get {
                object field = m_privateObject.GetField("results");
                if ((field == null)) {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            // Direct write of the results field, bypassing any logic in the real type.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real six-month XML completed-event delegate type once for this wrapper.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler");
        }
        /// <summary>
        /// Stores the bound PrivateObject through BaseShadow.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Shared PrivateType for static access.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            // Wraps any object, looked up as the six-month XML handler type.
            return new GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards Invoke with the six-month XML args type as the second parameter type.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e) {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs);
            object[] d = b;
            int f = 0;
            // Resolves the sender: null stays null and a shadow becomes its Target.
            object h = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow)) {
                    h = g.Target;
                } else {
                    h = c;
                }
            }
            // Writes the resolved sender into b[0] through the alias, then e into b[1].
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }

        /// <summary>
        /// Forwards BeginInvoke. The signature and argument order must match: sender, e, callback,
        /// state.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(System.Object);
            a[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(System.Object);
            object[] f = b;
            int g = 0;
            // The sender is unwrapped as in Invoke.
            object i = sender;
            if ((sender != null)) {
                object c = sender;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                } else {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            // The state object is unwrapped the same way before it is placed in b[3].
            object m = @object;
            if ((@object != null)) {
                object d = @object;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                } else {
                    m = d;
                }
            }
            j[k] = m;
            // Casts the real return value to IAsyncResult for use with EndInvoke.
            object r = m_privateObject.Invoke("BeginInvoke", a, b);
            return ((System.IAsyncResult)(r));
        }

        /// <summary>
        /// Forwards the async result to the real EndInvoke, selected by its single IAsyncResult
        /// parameter.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] d = new object[1];
            a[0] = typeof(System.IAsyncResult);
            d[0] = result;
            m_privateObject.Invoke("EndInvoke", a, d);
        }
    }
    
    /// <summary>
    ///This type is intended to contain code coverage accessors for the routine 'Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs'
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        ///Initializes a new instance of type GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor.
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the real six-month XML event-args type once.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs");
        }
        /// <summary>
        /// Binds to a PrivateObject over a real six-month XML args instance.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Internal accessor for static field of type: Type
        ///</summary>
        public static PrivateType ShadowedType {
            // Shared static PrivateType.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches shadow to the base object.
        ///</summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            // Pairs an object with the six-month XML args type for lookups.
            return new GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Internal accessor for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            // Invokes the real get_Result with no arguments and casts the value to string.
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                object c = m_privateObject.Invoke("get_Result", a, b);
                return ((string)(c));
            }
        }

        /// <summary>
        ///Internal accessor for field results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            // Reads results by field name. A null field returns null, and a wrong type fails on
            // the cast.
            get {
                object field = m_privateObject.GetField("results");
                if ((field == null)) {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            // Sets results by field name, so a test can control what the real Result getter sees.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
