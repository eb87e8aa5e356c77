/*
 * Lets test code reach the members of the SMS callback delegates and completion-argument types in
 * the Cyvonia.Common assembly by reflection, using the MSTest PrivateType and PrivateObject
 * helpers. Each proxy class resolves its target type once, in its static constructor. AttachShadow
 * or the public constructor wraps an instance that already exists, and BaseShadow keeps it as
 * m_privateObject. Each forwarded member fills parallel arrays of parameter types and values and
 * calls the target member by name, so the real member is matched by its exact signature. Delegate
 * proxies forward Invoke, BeginInvoke and EndInvoke; argument proxies read Result and read or
 * write the results field.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// All instances of this proxy share this field. It holds the resolved target type, is set
        /// once by the static constructor, and is read by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor() {
			// The target is named by its full strong assembly name plus its type name, so the
			// loaded Cyvonia.Common must match that identity. If resolution throws here, the first
			// use of the class fails with a TypeInitializationException, and every later use fails
			// too.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Static, so a test can get the target type, for example to build its own
                // PrivateObject, without first having an instance.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor AttachShadow(object shadowThis) {
            // Pairs the given instance with the cached target type so that member lookups run
            // against that type. The instance must already exist, because this method only wraps
            // it and never creates one.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type constructor for Invoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e) {
            // paramTypes and paramValues are parallel: entry i of each describes argument i. The
            // declared types, not the runtime types of the values, select the member, so a null
            // sender still matches.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs);
            // If the test passes another proxy as sender, its wrapped Target goes to the real call
            // instead, since the reflected method needs the real object. Any other value, null
            // included, is passed unchanged.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            // No unwrapping for e: its declared type is the real argument type, so a proxy cannot
            // be passed in this slot.
            paramValues[1] = e;
            // Dispatches by the name Invoke with the two-type signature built above; the @2 in the
            // shadowing tag matches that count. Nothing is returned because this Invoke is void.
            base.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        ///Shadow type constructor for BeginInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots, matching the BeginInvoke@4 tag: sender, event arguments, completion
            // callback and caller state, in that order.
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            // The callback is a delegate type rather than a proxy, so it is passed as is with no
            // shadow check.
            paramValues[2] = callback;
            // The state object is unwrapped the same way as sender, so a proxy given as state
            // reaches the callee as its real target.
            paramValues[3] = ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object);
            // The object returned by the reflected call is cast to IAsyncResult. The test passes
            // that same handle to EndInvoke on this proxy to finish the call.
            return ((global::System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///Shadow type constructor for EndInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // A single slot, matching the EndInvoke@1 tag; it carries the handle that BeginInvoke
            // returned.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = result;
            // Returns nothing, in line with the void Invoke of this delegate, so completing the
            // call gives the test no value back.
            base.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Cached target type for the completion-argument class; it is kept apart from the handler
        /// proxy's field because each class declares its own static field.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor() {
			// Same resolution pattern as the handler proxy, but aimed at the argument type
			// carrying the Message[] result.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the instance cached at type initialization; repeated reads create no new
                // PrivateType.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor AttachShadow(object shadowThis) {
            // The caller supplies a real argument instance, since this type is only wrapped here
            // and never constructed.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type for Result property
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless getter; the @0 tag records that zero
                // count.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads the property through its accessor method, get_Result, and casts the
                // outcome to Message[]. A null outcome stays null through the cast.
                return ((Message[])(base.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow type for results field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the results field directly by name, without going through the Result
                // getter.
                object value = base.m_privateObject.GetField("results");
                // When the field is null, the value stays null and the getter returns null. A
                // non-null value that is not an object[] throws InvalidCastException at the final
                // cast.
                if ((value == null)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                // Writes the array straight into the target's field with no checks here, so a test
                // can set the stored results before it reads Result.
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the resolved type of the XML-variant completion delegate; it is set once and
        /// shared by every proxy of this class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler_Accessor() {
			// Resolves the XML-variant handler by the same assembly identity as the other proxies;
			// a mismatch fails on the first use of this class.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Gives static access to the resolved XML handler type, with no wrapped delegate
                // needed.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing XML handler delegate; the result forwards calls but does not copy
            // or replace the delegate it wraps.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type constructor for Invoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs e) {
            // Two slots, with sender typed as object and the second typed as the XML argument
            // class, so only that Invoke signature can match.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs);
            // A sender that is itself a proxy is replaced by its Target; a plain object or null is
            // forwarded as given.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            // Runs the wrapped delegate's Invoke synchronously with the unwrapped sender and the
            // XML arguments.
            base.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        ///Shadow type constructor for BeginInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The four declared types must match BeginInvoke on the XML handler exactly, in order,
            // for the lookup to find it.
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Unwraps the sender just as Invoke does, so a proxied sender behaves the same in both
            // calls.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The caller state gets the same Target unwrapping; the callback in the slot above is
            // forwarded untouched.
            paramValues[3] = ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object);
            // Hands back the asynchronous handle from the wrapped delegate; pass it to EndInvoke
            // on this proxy to finish the call.
            return ((global::System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///Shadow type constructor for EndInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // One declared type, IAsyncResult, selects the matching EndInvoke on the XML handler.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = result;
            // Forwards the handle unchanged; EndInvoke gives the test no return value.
            base.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Cached type of the XML completion arguments, shared by every instance of this proxy.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs_Accessor() {
			// Names the XML argument class for resolution; failure surfaces when this proxy class
			// is first touched.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Static getter for the XML argument type; it returns the cached instance with no
                // further lookup.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing XML argument object so the test can read its Result and results
            // members.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type for Result property
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // No parameters, so both arrays are empty; the getter is still matched by name
                // plus that empty signature.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The XML variant's Result is typed string, so the reflected value is cast to
                // string, and a null result is returned as null.
                return ((string)(base.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow type for results field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Fetches the stored results array by field name, independently of the string
                // Result.
                object value = base.m_privateObject.GetField("results");
                if ((value == null)) {
                    value = ((object[])(value));
                }
                // Returns the field as object[]; a null field gives null, and a value of another
                // type throws InvalidCastException here.
                return ((object[])(value));
            }
            set {
                // Replaces the target's results field with the supplied array, null included,
                // which a later Result read then works from.
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the resolved type of the Json-variant completion delegate for all proxies of this
        /// class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler_Accessor() {
			// Resolves the Json-variant handler by type name inside the same strongly named
			// assembly as the other targets.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Static access to the Json handler type without an instance.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing Json handler; the proxy only forwards calls to it.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type constructor for Invoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs e) {
            // Parallel arrays for the two-argument Invoke; the second declared type is the Json
            // argument class, so the XML or plain variants cannot match.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs);
            // Swaps a proxied sender for its Target; other senders, null included, go through as
            // given.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            // Calls the Json handler's Invoke synchronously with no return value.
            base.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        ///Shadow type constructor for BeginInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four declared types, in the order sender, Json arguments, callback and state, pick
            // the Json handler's BeginInvoke.
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // The sender slot is unwrapped as in Invoke, so both entry points treat a proxied
            // sender the same way.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state slot is unwrapped too, while the callback is passed exactly as supplied.
            paramValues[3] = ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object);
            // The returned handle must later go to EndInvoke on the same proxy to complete the
            // Json call.
            return ((global::System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///Shadow type constructor for EndInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Declares IAsyncResult as the single parameter type so the matching EndInvoke is
            // found.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = result;
            // Completes the asynchronous Json call; as with the other handlers, nothing comes
            // back.
            base.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Cached type of the Json completion arguments, set once for the whole class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor() {
			// Names the Json argument class for resolution within Cyvonia.Common.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the Json argument type cached at type initialization.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing Json argument object; its members are then read through the proxy.
            return new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type for Result property
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Zero-length arrays match the parameterless get_Result accessor.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Like the XML variant, the Json Result is typed string and is cast from the
                // reflected value; null stays null.
                return ((string)(base.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow type for results field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the raw results field, which is separate from the string the Result getter
                // returns.
                object value = base.m_privateObject.GetField("results");
                if ((value == null)) {
                    value = ((object[])(value));
                }
                // Casts to object[]: null passes through as null, and any other non-array type
                // throws InvalidCastException.
                return ((object[])(value));
            }
            set {
                // Stores the given array in the target's results field so a test can set up what
                // Result then reads.
                this.m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the resolved type of the six-month completion delegate for every proxy of this
        /// class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler_Accessor() {
			// Resolves the six-month handler type by name; the same assembly identity rule as the
			// three-month proxies applies.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Static access to the six-month handler type.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing six-month handler delegate for forwarding.
            return new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type constructor for Invoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs e) {
            // Two-slot signature whose second type is the six-month argument class, so the
            // three-month argument type cannot match.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs);
            // Replaces a proxied sender with its Target before the reflected call; other values
            // pass unchanged.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            // Runs the six-month handler's Invoke with the prepared arguments; it returns nothing.
            base.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        ///Shadow type constructor for BeginInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four parallel slots for the six-month BeginInvoke: sender, arguments, callback and
            // state.
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // The sender is unwrapped as in every handler proxy here.
            paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The caller state is unwrapped when it is a proxy; the callback above is not.
            paramValues[3] = ((@object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(@object)).Target : @object);
            // The handle returned here is what EndInvoke on this proxy expects.
            return ((global::System.IAsyncResult)(base.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        ///Shadow type constructor for EndInvoke method
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // A single IAsyncResult slot selects the six-month handler's EndInvoke.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = result;
            // Finishes the six-month asynchronous call; no value is returned to the test.
            base.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }

    /// <summary>
    ///GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Cached type of the six-month completion arguments, shared across instances.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs_Accessor() {
			// Names the six-month argument class, whose Result is typed Message[] like the
			// three-month one.
			m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs");
        }
        
        /// <summary>
        ///Constructor for creating Accessor object from an existing private Object
        /// </summary>
        public GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        /// <summary>
        ///Gets the PrivateType of the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Static getter returning the six-month argument type cached at type
                // initialization.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Factory function to create new Accessor using private Object
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs_Accessor AttachShadow(object shadowThis) {
            // Wraps an existing six-month argument object so its Result and results can be read.
            return new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(shadowThis, m_privateType));
        }
        
        /// <summary>
        ///Shadow type for Result property
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the zero-parameter get_Result accessor.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the reflected value to Message[]; a null result stays null.
                return ((Message[])(base.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow type for results field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the results field by name, apart from the Result getter.
                object value = base.m_privateObject.GetField("results");
                if ((value == null)) {
                    value = ((object[])(value));
                }
                // Null is returned as null; a non-null value must be an object[] or the cast
                // throws InvalidCastException.
                return ((object[])(value));
            }
            set {
                // Writes the supplied array into the six-month argument object's results field
                // with no validation here.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
}
