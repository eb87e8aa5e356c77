/*
 * Lets test code reach four delegate types and four completion-argument types in the
 * Cyvonia.Common assembly through MSTest's PrivateType and PrivateObject reflection helpers, one
 * BaseShadow-derived accessor per type. Each accessor's static constructor resolves its target
 * type once, and AttachShadow wraps a live instance in a PrivateObject bound to that type. Every
 * member then builds a Type[] signature and an object[] argument array and forwards the call by
 * name through m_privateObject. Any argument that is itself an accessor is replaced by its Target
 * first, so the reflected member always receives real objects. The delegate accessors differ only
 * in their event-args type, and the argument accessors differ only in whether Result is a string
 * or a Message[].
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Sms.SyvoZa;
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Accessor for the 24-hour JSON completion delegate. It keeps no state beyond the static
    /// PrivateType, and each call goes by name to the object held by the base class.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once for the class and shared by every instance. AttachShadow and ShadowedType both
        /// read it, and the static constructor guarantees it is set before either one runs.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            // Resolves the type from the assembly display name and the full type name. Any
            // exception raised here leaves the static constructor, so every later use of this
            // class fails with a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler");
        }
        /// <summary>
        /// Takes a PrivateObject that has already been built. When starting from a live instance,
        /// use AttachShadow instead, because it binds the instance to the shadowed type first.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor(PrivateObject a) :
            base(a)
        {
        }
        /// <summary>
        /// The new modifier keeps this static member apart from any member of the same name on
        /// BaseShadow. Reading it through this class returns the type resolved in the static
        /// constructor.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps any instance of the shadowed delegate. The PrivateObject is built with
        /// m_privateType, so member lookups use that type rather than whatever the caller declared
        /// a as.
        /// </summary>
        public static new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e)
        {
            System.Type[] a =
                new System.Type[2];
            object[] b =
                new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs);
            // d is the same array as b, not a copy. Because f is 0, writing d[f] fills the sender
            // slot of b.
            object[] d = b;
            int f = 0;
            object h = sender;
            // A null sender is forwarded as null. If sender is an accessor, its Target is sent
            // instead; for example, passing AttachShadow(x) as sender delivers x to the delegate.
            // Any other object passes through unchanged.
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            // The parameter is already typed as the real event-args class, so it needs no
            // unwrapping and goes into slot 1 as given.
            b[1] = e;
            // Any value the reflected call returns is discarded, because this method is void.
            m_privateObject.Invoke("Invoke", ((System.Type[])(a)), ((object[])(b)));
        }
        /// <summary>
        /// Starts an asynchronous invocation of the wrapped delegate. The four types describe
        /// (object, event args, AsyncCallback, object). Sender and the state object are unwrapped
        /// as in Invoke, while the callback passes through untouched.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] a =
                new System.Type[4];
            object[] b =
                new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            // j is a second alias of b, and k is 3, so the unwrapped state object lands in the
            // last slot. Slots 0 to 2 already hold sender, e and callback.
            object[] j = b;
            int k = 3;
            object m = @object;
            // The state object follows the same rule as sender: null stays null, an accessor
            // becomes its Target, and anything else is kept as it is.
            if ((@object != null))
            {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }
            }
            j[k] = m;
            // Returns the IAsyncResult from the target's BeginInvoke; pass it to EndInvoke on this
            // same accessor. A null return casts to null without an error.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ((System.Type[])(a)), ((object[])(b)))));
        }
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] a =
                new System.Type[1];
            object[] b =
                new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", ((System.Type[])(a)), ((object[])(b)));
        }
    }
    /// <summary>
    /// Accessor for the 24-hour JSON completion arguments. It exposes the typed Result getter and
    /// direct access to the wrapped instance's results field.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs");
        }
        public GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] a =
                    new System.Type[0];
                object[] b =
                    new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", ((System.Type[])(a)), ((object[])(b)))));
            }
        }
        /// <summary>
        /// Reads and writes the field named results directly, without going through Result. A null
        /// field value comes back as null, not as an empty array. A non-null value that is not an
        /// object[] throws InvalidCastException at the final cast.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object a = m_privateObject.GetField("results");
                if ((a == null))
                {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set
            {
                // Stores the given array reference, including null, straight into the field
                // through reflection.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    /// <summary>
    /// Accessor for the 48-hour delegate that has no format suffix. It is built exactly like the
    /// 24-hour handler accessor except for the event-args type in its signatures. Its paired
    /// argument accessor returns Message[] rather than string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor()
        {
            // Each accessor class has its own m_privateType, so this resolution is separate from
            // the one above and can succeed or fail on its own.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// The wrapped instance should be this 48-hour delegate type, because lookups resolve
        /// against m_privateType.
        /// </summary>
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Example: Invoke(null, args) builds the type array {object, 48-hour args type} and the
        /// argument array {null, args}, then calls Invoke on the target.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e)
        {
            System.Type[] a =
                new System.Type[2];
            object[] b =
                new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // Unwraps an accessor-wrapped sender to its Target. A plain object or null is
            // forwarded unchanged.
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", ((System.Type[])(a)), ((object[])(b)));
        }
        /// <summary>
        /// Asynchronous counterpart of Invoke. The callback goes through as given, and sender and
        /// the state object are unwrapped before the call.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] a =
                new System.Type[4];
            object[] b =
                new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            object m = @object;
            // Example: passing AttachShadow(s) as the state object puts s, not the accessor, into
            // slot 3 of b through the alias j.
            if ((@object != null))
            {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }
            }
            j[k] = m;
            // Keep this IAsyncResult for the EndInvoke method of this accessor.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ((System.Type[])(a)), ((object[])(b)))));
        }
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] a =
                new System.Type[1];
            object[] b =
                new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            // The result is passed as is; this accessor does no pairing check of its own.
            m_privateObject.Invoke("EndInvoke", ((System.Type[])(a)), ((object[])(b)));
        }
    }
    /// <summary>
    /// Accessor for the 48-hour completion arguments. It is the only argument accessor here whose
    /// Result is typed as Message[] rather than string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Result")]
        public Message[] Result
        {
            // Calls get_Result with no parameters and casts the returned object to Message[]. Null
            // passes through, and an array of a Message-derived type also casts through array
            // covariance.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] a =
                    new System.Type[0];
                object[] b =
                    new object[0];
                return ((Message[])(m_privateObject.Invoke("get_Result", ((System.Type[])(a)), ((object[])(b)))));
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the raw results field by name. A null value stays null, and the cast to
                // object[] throws for any other type.
                object a = m_privateObject.GetField("results");
                if ((a == null))
                {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set
            {
                // Replaces the field's reference with value; no copy of the array is made here.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    /// <summary>
    /// Accessor for the 48-hour XML completion delegate. It has the same Invoke, BeginInvoke and
    /// EndInvoke forwarding as the other delegate accessors, with the XML event-args type in each
    /// signature.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor()
        {
            // Resolves the XML delegate type from the same assembly. If that fails, only this
            // accessor class becomes unusable.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// The signature lists the XML event-args type in second place. An overload with any other
        /// second parameter type is not matched.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e)
        {
            System.Type[] a =
                new System.Type[2];
            object[] b =
                new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // Sender is unwrapped only when it is non-null and an accessor; otherwise the original
            // reference reaches the delegate.
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", ((System.Type[])(a)), ((object[])(b)));
        }
        /// <summary>
        /// Packs four arguments in declared order: unwrapped sender, e, callback, and unwrapped
        /// state. It then returns the target's IAsyncResult.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] a =
                new System.Type[4];
            object[] b =
                new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            object m = @object;
            // Unwrapping the state object means the target sees the real object even when the test
            // passed an accessor.
            if ((@object != null))
            {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }
            }
            j[k] = m;
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ((System.Type[])(a)), ((object[])(b)))));
        }
        /// <summary>
        /// Ends an asynchronous call on the wrapped XML delegate; pass the IAsyncResult that
        /// BeginInvoke returned.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] a =
                new System.Type[1];
            object[] b =
                new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", ((System.Type[])(a)), ((object[])(b)));
        }
    }
    /// <summary>
    /// Accessor for the 48-hour XML completion arguments. Its Result is read as a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Result")]
        public string Result
        {
            // The parameterless get_Result is called by reflection, and its value is cast to
            // string, so a null result is returned as null.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] a =
                    new System.Type[0];
                object[] b =
                    new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", ((System.Type[])(a)), ((object[])(b)))));
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Returns the field's array reference, or null when the field is unset.
                object a = m_privateObject.GetField("results");
                if ((a == null))
                {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set
            {
                // Writes value into the results field without validating it.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    /// <summary>
    /// Accessor for the 48-hour JSON completion delegate. It follows the same forwarding pattern as
    /// the other three delegate accessors, with the 48-hour JSON event-args type.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            // Static resolution for the 48-hour JSON delegate, run once before first use of this
            // class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Synchronous forwarding; sender is stored in b[0] through the alias d, and e in b[1].
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e)
        {
            System.Type[] a =
                new System.Type[2];
            object[] b =
                new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // An accessor-wrapped sender becomes its Target, so the delegate never receives a
            // shadow object.
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("Invoke", ((System.Type[])(a)), ((object[])(b)));
        }
        /// <summary>
        /// Asynchronous forwarding with four typed slots. The callback is not unwrapped because it
        /// is already a real AsyncCallback.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] a =
                new System.Type[4];
            object[] b =
                new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }
            }
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            object m = @object;
            // The same null and accessor rules as for sender apply to the state object stored in
            // slot 3.
            if ((@object != null))
            {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }
            }
            j[k] = m;
            // The reflected BeginInvoke result is cast to IAsyncResult for the caller to pass back
            // to EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ((System.Type[])(a)), ((object[])(b)))));
        }
        /// <summary>
        /// Completes the call begun by BeginInvoke; the one-entry signature selects the
        /// (IAsyncResult) overload.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] a =
                new System.Type[1];
            object[] b =
                new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", ((System.Type[])(a)), ((object[])(b)));
        }
    }
    /// <summary>
    /// Accessor for the 48-hour JSON completion arguments. Result is read as a string, and the
    /// results field is reachable directly.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs");
        }
        public GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor(PrivateObject a) :
            base(a)
        {
        }
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("Result")]
        public string Result
        {
            // Zero-length type and argument arrays pick the parameterless getter. A non-string
            // return throws InvalidCastException at the cast.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] a =
                    new System.Type[0];
                object[] b =
                    new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", ((System.Type[])(a)), ((object[])(b)))));
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field by reflection. A null value is returned unchanged, and a
                // value that is not an object[] fails the cast.
                object a = m_privateObject.GetField("results");
                if ((a == null))
                {
                    a = ((object[])(a));
                }
                return ((object[])(a));
            }
            set
            {
                // Boxes value as object for SetField; a null value clears the field.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
