/*
 * Wraps delegate and completed-event-argument types from the Cyvonia.Common assembly in
 * reflection-based accessors, so tests can call their members without compile-time access to them.
 * Each accessor's static constructor resolves its target type once into m_privateType.
 * AttachShadow or the constructor then binds one instance through a PrivateObject held by
 * BaseShadow. Each instance member forwards by name and parameter-type list through
 * m_privateObject, so the real member runs on the wrapped instance. Handler accessors unwrap any
 * BaseShadow passed as sender or state to its Target, and event-args accessors read Result through
 * get_Result and reach the results field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for the 48-hour JSON completion handler delegate; its Invoke, BeginInvoke and
    /// EndInvoke forward to the delegate's own methods of the same names.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Static, so every instance of this accessor shares one resolved type; it is set once in
        /// the static constructor before AttachShadow or ShadowedType can read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor() {
            // The lookup uses the full assembly-qualified name, so the assembly name, version,
            // culture and key token must all match the loaded Cyvonia.Common. Any exception thrown
            // here surfaces as a TypeInitializationException on first use of the accessor, and
            // later uses in the same application domain fail the same way.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler");
        }
        
        /// <summary>
        /// The caller must build the PrivateObject over an instance of the shadowed handler type,
        /// as AttachShadow does, because every forwarded call looks its member up on that instance.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets tests reach static members, or build their own PrivateObject, without repeating the
        /// assembly-qualified name.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with m_privateType, so member lookups use the declared handler
        /// type rather than only the object's runtime type.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Calls the wrapped delegate synchronously. If the sender is another accessor, its Target
        /// is substituted, so the handler sees the real object rather than the wrapper. The event
        /// args are passed unchanged because the parameter already has the real event-args type.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e) {
            object[] args = new object[2];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            // The explicit type list selects the (object, event args) overload, so a null argument
            // cannot leave the lookup unable to infer which method is meant.
            m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs)}, args);
        }
        
        /// <summary>
        /// Starts the delegate asynchronously and returns the IAsyncResult that must later be
        /// passed to EndInvoke. Both sender and the state object are unwrapped from accessors, so
        /// any state read back through AsyncState is the underlying object, not the wrapper.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] args = new object[4];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            // The callback is forwarded as is, because it is already a real AsyncCallback, not an
            // accessor.
            args[2] = callback;
            args[3] = @object;
            if ((@object is BaseShadow)) {
                args[3] = ((BaseShadow)(@object)).Target;
            }
            // The forwarded return value is cast back to IAsyncResult, and a null passes through
            // unchanged.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                            typeof(object),
                            typeof(GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs),
                            typeof(System.AsyncCallback),
                            typeof(object)}, args)));
        }
        
        /// <summary>
        /// Finishes a call begun by BeginInvoke on the same wrapped delegate. The argument must be
        /// the IAsyncResult that call returned, and this call waits until the handler has
        /// completed.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[1];
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, args);
        }
    }
    
    /// <summary>
    /// Accessor for the 48-hour JSON completion arguments, whose Result comes back as a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor() {
            // Resolves the event-args type by assembly-qualified name, under the same matching
            // rules and failure behaviour as the handler accessor above.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs");
        }
        
        /// <summary>
        /// Expects a PrivateObject already bound to an instance of the event-args type.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            // Wraps an existing event-args object so tests can read its Result and reach its
            // results field.
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reads Result by invoking the getter method get_Result with an empty parameter list, so
        /// any check in that getter runs on the real object. The return value is cast to string, so
        /// null comes back as null.
        /// </summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], args)));
            }
        }
        
        /// <summary>
        /// Reaches the results field through reflection, bypassing the Result getter entirely.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // A null field returns null. Any other value is cast to object[], which throws
                // InvalidCastException if the field holds a different type.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Assigns the field on the wrapped object directly, without running any property
                // logic. A null value is passed through.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day completion handler, whose event args carry a Message[] result rather
    /// than a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all instances of this accessor and filled once, before any instance can be
        /// attached.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor() {
            // Fails in the type initializer, like the accessors above, if the assembly-qualified
            // name does not match the loaded assembly.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor AttachShadow(object a) {
            // The new PrivateObject is tied to the declared handler type stored in m_privateType.
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e) {
            object[] args = new object[2];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs)}, args);
        }
        
        /// <summary>
        /// Asynchronous forward. The returned IAsyncResult belongs to the wrapped delegate and must
        /// be given back to EndInvoke on this accessor or on the same delegate.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] args = new object[4];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            args[2] = callback;
            args[3] = @object;
            // The state object is unwrapped as well, so a completion callback reading AsyncState
            // receives the underlying object.
            if ((@object is BaseShadow)) {
                args[3] = ((BaseShadow)(@object)).Target;
            }
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                            typeof(object),
                            typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs),
                            typeof(System.AsyncCallback),
                            typeof(object)}, args)));
        }
        
        /// <summary>
        /// Blocks until the call that produced this IAsyncResult finishes on the wrapped delegate.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[1];
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, args);
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day completion arguments, whose Result is an array of Message.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor() {
            // Resolved once per application domain, and reused by AttachShadow and ShadowedType.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor AttachShadow(object a) {
            // Binds the given args object for reflective access to Result and results.
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Invokes get_Result with no parameters and casts the return value to Message[]. An empty
        /// array comes back as is, null stays null, and any other type raises InvalidCastException.
        /// </summary>
        [ShadowingAttribute("Result")]
        public Message[] Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                return ((Message[])(m_privateObject.Invoke("get_Result", new System.Type[0], args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // The null check returns null directly. A non-null value must already be an
                // object[], or the cast throws.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Replaces the field on the wrapped object; a later read through results returns
                // the assigned value.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day XML completion handler; its forwarding mirrors the other handler
    /// accessors in this namespace.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor() {
            // Type lookup by assembly-qualified name; a mismatch makes every later use of this
            // accessor fail with TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Unwraps an accessor sender to its Target before calling the delegate's own Invoke with
        /// the XML event args.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e) {
            object[] args = new object[2];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs)}, args);
        }
        
        /// <summary>
        /// Starts the XML handler asynchronously. A callback passed here receives an IAsyncResult
        /// whose AsyncState is the unwrapped state object.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] args = new object[4];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            args[2] = callback;
            args[3] = @object;
            // Without this substitution the real delegate would carry the accessor wrapper as its
            // state instead of the underlying object.
            if ((@object is BaseShadow)) {
                args[3] = ((BaseShadow)(@object)).Target;
            }
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                            typeof(object),
                            typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs),
                            typeof(System.AsyncCallback),
                            typeof(object)}, args)));
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginInvoke on this same wrapped delegate.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[1];
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, args);
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day XML completion arguments, whose Result is returned as a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor() {
            // Resolved once; failures here surface as TypeInitializationException on first use.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the real get_Result, so the value and any exception come from the wrapped
        /// object. The result is cast to string.
        /// </summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the raw field value. Null is returned early, and anything else must be an
                // object[].
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Direct field write on the wrapped object, with no validation on this side.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day JSON completion handler, following the same unwrap-then-forward
    /// pattern.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor() {
            // Resolved once for all instances; an unresolvable name breaks every use of this
            // accessor.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards synchronously. Only a sender that is a BaseShadow is replaced by its Target.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e) {
            object[] args = new object[2];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            // Matching by the listed parameter types keeps overload selection independent of
            // whether sender or e is null.
            m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs)}, args);
        }
        
        /// <summary>
        /// Forwards asynchronously, unwrapping both sender and state. Pair the returned
        /// IAsyncResult with EndInvoke below.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] args = new object[4];
            args[0] = sender;
            if ((sender is BaseShadow)) {
                args[0] = ((BaseShadow)(sender)).Target;
            }
            args[1] = e;
            args[2] = callback;
            args[3] = @object;
            // The state is unwrapped only when it is an accessor; any other object, including
            // null, is forwarded as given.
            if ((@object is BaseShadow)) {
                args[3] = ((BaseShadow)(@object)).Target;
            }
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                            typeof(object),
                            typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs),
                            typeof(System.AsyncCallback),
                            typeof(object)}, args)));
        }
        
        /// <summary>
        /// Waits for and completes the asynchronous call identified by the given IAsyncResult.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] args = new object[1];
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, args);
        }
    }
    
    /// <summary>
    /// Accessor for the 7-day JSON completion arguments, with a string Result and reflective access
    /// to results.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor() {
            // Looks up the args type in the named assembly version; a mismatch fails in the type
            // initializer.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Calls get_Result with an empty type list, which selects the parameterless getter. The
        /// value is cast to string, and null is kept.
        /// </summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the field reflectively. Null short-circuits, otherwise the value is cast
                // to object[].
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Writes the field directly on the wrapped instance, bypassing Result.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
