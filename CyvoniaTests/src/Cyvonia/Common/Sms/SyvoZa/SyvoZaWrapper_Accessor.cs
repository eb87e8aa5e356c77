/*
 * Gives tests typed access, public or not, to completion event-args and delegate types in the
 * Cyvonia.Common.Sms.SyvoZa namespace of the Cyvonia.Common assembly. Each accessor class resolves
 * its target type by name once, in its static constructor. AttachShadow, or the constructor, wraps
 * a target instance in a PrivateObject that BaseShadow keeps as m_privateObject. Every shadowed
 * member then forwards by name through that PrivateObject: property getters and delegate methods
 * through Invoke with an explicit parameter-type list, and fields through GetField and SetField.
 * The accessor classes share no state with one another.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    /// The shadowing name is the same full type name that the static constructor hands to
    /// PrivateType, so the two strings describe one target and should stay in step.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInXMLCo" +
        "mpletedEventArgs")]
    public class GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// Set once by the static constructor and read by ShadowedType and AttachShadow. It is
        /// static, so all instances of this accessor share it. Each accessor class declares its own
        /// field of this name, so the classes never see each other's resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// The runtime runs this before the class is first used, so m_privateType is already set
        /// when AttachShadow or ShadowedType reads it. If the name cannot be resolved, the
        /// exception surfaces wrapped in a TypeInitializationException at that first use.
        /// </summary>
        static GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor() {
            // The target is looked up by assembly display name plus full type name, so it binds
            // only to a loaded assembly with that identity. The type name is split over two
            // literals that join into one constant string.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInXMLComple" +
                    "tedEventArgs");
        }
        /// <summary>
        /// BaseShadow stores the given PrivateObject. Every member below reaches the target through
        /// it as m_privateObject, so it must wrap an instance of the shadowed type.
        /// </summary>
        public GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        /// <summary>
        /// Hands out the resolved type so a caller can build its own PrivateObject from it or reach
        /// static members of the target without an instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing object. Passing m_privateType makes PrivateObject reflect over the
        /// shadowed type named above rather than only over the runtime type of a.
        /// </summary>
        public static GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty Types and Parameters arrays select the parameterless get_Result. The two
                // arrays must always have equal length.
                System.Type[] Types = new System.Type[0];
                object[] Parameters = new object[0];
                // A null return from the target casts to null. A non-string return would throw
                // InvalidCastException here, at the caller, instead of inside the target.
                return ((string)(m_privateObject.Invoke("get_Result", Types, Parameters)));
            }
        }
        /// <summary>
        /// Shadows a field, not a property. It is read and written directly by name, so no code on
        /// the target runs when it is accessed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object temp = m_privateObject.GetField("results");
                // A null field value comes back as null without going through the cast below.
                if ((temp == null)) {
                    return null;
                }
                else {
                    // Array covariance lets a field holding, for example, a string[] pass this
                    // cast as an object[]. A field holding an int[] or a non-array value throws
                    // InvalidCastException instead.
                    return ((object[])(temp));
                }
            }
            set {
                // Writes the field as given, including null, with no check that the value suits
                // the target's own use of it.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Mirrors a delegate type. Its three methods forward to the delegate's own Invoke, BeginInvoke
    /// and EndInvoke, and its argument type is the event-args type that the accessor at the next
    /// class shadows.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInJson" +
        "CompletedEventHandler")]
    public class GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInJsonComp" +
                    "letedEventHandler");
        }
        /// <summary>
        /// The wrapped PrivateObject should hold a delegate instance of the shadowed handler type.
        /// Otherwise the by-name lookups of Invoke, BeginInvoke and EndInvoke have no matching
        /// method to call.
        /// </summary>
        public GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs e) {
            // Types lists the exact parameter types so that the lookup picks the Invoke with this
            // signature. Its order must match Parameters position by position.
            System.Type[] Types = new System.Type[2];
            object[] Parameters = new object[2];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs);
            // If sender is itself an accessor, its Target, the wrapped real object, is passed
            // instead, so the handler sees the underlying instance and not the wrapper. Any other
            // value, null included, passes through unchanged, because null as BaseShadow is null.
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            // e is passed without unwrapping, so it must already be an instance that the target
            // signature accepts.
            Parameters[1] = e;
            // Invoke's return value is dropped, matching the void signature of the delegate.
            m_privateObject.Invoke("Invoke", Types, Parameters);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] Types = new System.Type[4];
            object[] Parameters = new object[4];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs);
            // The callback and state types complete the four-parameter BeginInvoke signature named
            // by @4.
            Types[2] = typeof(System.AsyncCallback);
            Types[3] = typeof(object);
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            // callback goes through as given. The delegate calls it when the asynchronous run
            // finishes, with the IAsyncResult carrying the state object below.
            Parameters[2] = callback;
            // The state object is unwrapped from an accessor exactly as sender is, so a callback
            // reading AsyncState sees the real object rather than its shadow.
            Parameters[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? @object
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target);
            // The cast only changes the static type. A null from the target stays null.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", Types, Parameters)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] Types = new System.Type[1];
            object[] Parameters = new object[1];
            // A single IAsyncResult parameter selects EndInvoke. Its void return leaves nothing to
            // hand back.
            Types[0] = typeof(System.IAsyncResult);
            Parameters[0] = result;
            m_privateObject.Invoke("EndInvoke", Types, Parameters);
        }
    }
    
    /// <summary>
    /// Mirrors the event-args type that the preceding handler accessor receives. Result is read
    /// through its getter, and the raw results field is exposed for reading and writing.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInJson" +
        "CompletedEventArgs")]
    public class GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast24HoursInJsonComp" +
                    "letedEventArgs");
        }
        public GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Read through the get_Result method rather than a field, so any logic the target puts in
        /// that getter runs on each read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] Types = new System.Type[0];
                object[] Parameters = new object[0];
                // Each read makes a fresh reflective call. Nothing is cached on this accessor
                // between reads.
                return ((string)(m_privateObject.Invoke("get_Result", Types, Parameters)));
            }
        }
        /// <summary>
        /// Gives direct access to the stored results array. A test can set it before reading Result
        /// to see how the getter treats a given array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object temp = m_privateObject.GetField("results");
                if ((temp == null)) {
                    return null;
                }
                else {
                    return ((object[])(temp));
                }
            }
            set {
                // Setting null is allowed here. What the target does with a null array on a later
                // Result read depends on its getter.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Mirrors another delegate type, paired with the event-args accessor that follows it. The
    /// forwarding pattern is the same as the earlier handler accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesInJsonCompletedEvent" +
        "Handler")]
    public class GetAllFailedMessagesInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesInJsonCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesInJsonCompletedEventHan" +
                    "dler");
        }
        public GetAllFailedMessagesInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            // The object given must be a delegate of this handler type. A delegate of a different
            // type would not expose an Invoke with the argument type listed below.
            return new GetAllFailedMessagesInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesInJsonCompletedEventArgs e) {
            System.Type[] Types = new System.Type[2];
            object[] Parameters = new object[2];
            Types[0] = typeof(object);
            // The second declared parameter type must name the exact event-args type of this
            // delegate, or the signature lookup finds no Invoke.
            Types[1] = typeof(GetAllFailedMessagesInJsonCompletedEventArgs);
            // For example, a sender that is some event-args accessor becomes that accessor's
            // Target, while a plain string sender is passed as the string itself.
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            m_privateObject.Invoke("Invoke", Types, Parameters);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] Types = new System.Type[4];
            object[] Parameters = new object[4];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllFailedMessagesInJsonCompletedEventArgs);
            Types[2] = typeof(System.AsyncCallback);
            Types[3] = typeof(object);
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            Parameters[2] = callback;
            // Unwrapping covers sender and the state object only. e and callback are forwarded as
            // received.
            Parameters[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? @object
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", Types, Parameters)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] Types = new System.Type[1];
            object[] Parameters = new object[1];
            Types[0] = typeof(System.IAsyncResult);
            Parameters[0] = result;
            // EndInvoke on a handler of this type expects the IAsyncResult from this same
            // handler's BeginInvoke.
            m_privateObject.Invoke("EndInvoke", Types, Parameters);
        }
    }
    
    /// <summary>
    /// Mirrors the event-args type used by the preceding handler. Result and results follow the
    /// same read paths as the earlier event-args accessors.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesInJsonCompletedEventAr" +
        "gs")]
    public class GetAllFailedMessagesInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesInJsonCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesInJsonCompletedEventArg" +
                    "s");
        }
        public GetAllFailedMessagesInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] Types = new System.Type[0];
                object[] Parameters = new object[0];
                // The value is cast straight to string. Null passes, and any other type throws at
                // this line.
                return ((string)(m_privateObject.Invoke("get_Result", Types, Parameters)));
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // GetField reads the field by name on the wrapped instance, so renaming the field
                // on the target breaks this read at run time, not at build time.
                object temp = m_privateObject.GetField("results");
                if ((temp == null)) {
                    return null;
                }
                else {
                    return ((object[])(temp));
                }
            }
            set {
                // The write replaces the stored reference. Later reads of results, and of Result
                // if it draws on the array, see the new value.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Mirrors a delegate type whose argument type carries a typed Result, shadowed by the next
    /// accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursC" +
        "ompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursComp" +
                    "letedEventHandler");
        }
        public GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler_Accessor AttachShadow(object a) {
            // Wraps the given delegate instance under this handler's resolved type, so every later
            // member call goes through that one PrivateObject.
            return new GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs e) {
            System.Type[] Types = new System.Type[2];
            object[] Parameters = new object[2];
            Types[0] = typeof(object);
            // The declared type comes from the same namespace as the accessor and must match the
            // delegate's second parameter exactly for the lookup to succeed.
            Types[1] = typeof(GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs);
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            m_privateObject.Invoke("Invoke", Types, Parameters);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] Types = new System.Type[4];
            object[] Parameters = new object[4];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs);
            Types[2] = typeof(System.AsyncCallback);
            Types[3] = typeof(object);
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            Parameters[2] = callback;
            Parameters[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? @object
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target);
            // The returned handle belongs to this handler instance. It should be passed back to
            // EndInvoke on the same accessor.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", Types, Parameters)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] Types = new System.Type[1];
            object[] Parameters = new object[1];
            Types[0] = typeof(System.IAsyncResult);
            Parameters[0] = result;
            m_privateObject.Invoke("EndInvoke", Types, Parameters);
        }
    }
    
    /// <summary>
    /// Mirrors an event-args type whose Result is a typed array of Message rather than a string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursC" +
        "ompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursComp" +
                    "letedEventArgs");
        }
        public GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] Types = new System.Type[0];
                object[] Parameters = new object[0];
                // The array reference returned is whatever get_Result hands back, with no copy
                // made on this side.
                return ((Message[])(m_privateObject.Invoke("get_Result", Types, Parameters)));
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the raw results field without calling get_Result, so whatever logic that
                // getter applies is skipped.
                object temp = m_privateObject.GetField("results");
                if ((temp == null)) {
                    return null;
                }
                else {
                    return ((object[])(temp));
                }
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Mirrors a delegate type paired with the XML event-args accessor that ends the namespace.
    /// Forwarding and argument unwrapping follow the same pattern as the handler accessors above.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursI" +
        "nXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursInXML" +
                    "CompletedEventHandler");
        }
        public GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs e) {
            System.Type[] Types = new System.Type[2];
            object[] Parameters = new object[2];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs);
            // Unwrapping applies only to BaseShadow instances. An object that merely looks like a
            // shadow but does not derive from BaseShadow is passed as is.
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            m_privateObject.Invoke("Invoke", Types, Parameters);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] Types = new System.Type[4];
            object[] Parameters = new object[4];
            Types[0] = typeof(object);
            Types[1] = typeof(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs);
            Types[2] = typeof(System.AsyncCallback);
            Types[3] = typeof(object);
            Parameters[0] = ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? sender
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target);
            Parameters[1] = e;
            Parameters[2] = callback;
            // A null state object stays null, and an accessor state object becomes its Target
            // before BeginInvoke runs.
            Parameters[3] = ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow == null) 
                        ? @object
                        : ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", Types, Parameters)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] Types = new System.Type[1];
            object[] Parameters = new object[1];
            Types[0] = typeof(System.IAsyncResult);
            Parameters[0] = result;
            // Only one overload is looked for, the one taking System.IAsyncResult, so a call with
            // any other argument type finds no match.
            m_privateObject.Invoke("EndInvoke", Types, Parameters);
        }
    }
    
    /// <summary>
    /// Mirrors the XML event-args type. Result comes back as a string read through get_Result, and
    /// results exposes the backing field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursI" +
        "nXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursInXML" +
                    "CompletedEventArgs");
        }
        public GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            // The instance must be of the shadowed XML event-args type, or the by-name member
            // lookups on it fail at call time.
            return new GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] Types = new System.Type[0];
                object[] Parameters = new object[0];
                // Each read calls the target's getter again. Two reads can differ if results is
                // set between them through the setter below.
                return ((string)(m_privateObject.Invoke("get_Result", Types, Parameters)));
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object temp = m_privateObject.GetField("results");
                if ((temp == null)) {
                    return null;
                }
                else {
                    // Only a value that is an object[], or a covariant array of a reference
                    // element type, survives this cast.
                    return ((object[])(temp));
                }
            }
            set {
                // The field is written on the wrapped instance itself, so the change is visible to
                // any code that holds the original object.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
