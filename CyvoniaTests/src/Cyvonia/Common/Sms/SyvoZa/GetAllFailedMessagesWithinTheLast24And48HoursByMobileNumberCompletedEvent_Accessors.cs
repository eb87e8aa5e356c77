/*
 * Lets unit tests reach, by reflection, the completion delegates and event-argument types of the
 * Cyvonia.Common SMS client. There are four handler and args pairs: 24-hour XML, 24-hour JSON,
 * 48-hour plain and 48-hour XML. Each shadow loads its target type once, in a static constructor,
 * into m_privateType. All instance calls go through the PrivateObject kept by the BaseShadow base,
 * either one passed to the constructor or one that AttachShadow builds around an existing object.
 * Handler shadows forward Invoke, BeginInvoke and EndInvoke by name with explicit parameter type
 * arrays, first replacing any shadow passed as sender or state with its Target. Event-args shadows
 * read Result through its getter and read or write the results field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    /// Shadow for the 24-hour XML completion handler. The type name in this attribute and the one
    /// given to PrivateType in the static constructor must name the same type, or members resolved
    /// through m_privateType will not line up with what the attribute declares.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
        "ByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and never reassigned in this class. It is read by
        /// ShadowedType and by AttachShadow. Because the field is static and declared in each
        /// accessor class, every class here holds its own loaded type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of this class. If building the PrivateType throws, for
        /// example because the assembly or type cannot be loaded, the runtime reports a
        /// TypeInitializationException and the class cannot be used for the rest of the process.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler_Accessor() {
            // Loads the type from its full assembly identity plus its namespace-qualified name, so
            // the exact assembly identity must stay in step with the referenced project.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
                    "ByMobileNumberInXMLCompletedEventHandler");
        }

        /// <summary>
        /// The base class keeps privateObject as m_privateObject, which every forwarding member
        /// below uses. Nothing here checks that it wraps the shadowed type; a mismatch only shows
        /// up when a member is called.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Exposes the loaded type so a test can reach static members or create instances through
        /// it without holding a live target.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs an existing target with the cached PrivateType, so member lookups go by the
        /// shadowed type rather than by whatever runtime type the target has. Touching this static
        /// method first triggers the static constructor if it has not run yet.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The attribute string is the member name followed by its parameter count, two here. It
        /// matches the length of the Type array built below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs e) {
            // Types are fixed to the declared signature, not read from the arguments. This way a
            // null sender or e still resolves to the same two-parameter Invoke; types taken from
            // values would have nothing to match for a null.
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs);
            // senderArgs and senderIndex only alias args and slot 0, so the later write lands in
            // args itself.
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Unwraps shadows, because the reflected method must receive real objects. Example: if
            // a test passes another accessor as sender, its Target goes into slot 0. A plain
            // string is sent as it is, and null skips this block and is sent as null.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // The is test and the as cast above agree, so senderShadow is non-null exactly
                // when this branch runs.
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            // e needs no unwrapping: its declared type is the real event-args type, so an accessor
            // can never be passed here.
            args[1] = e;
            // Dispatches by name through the base PrivateObject. The return value is dropped
            // because the delegate's Invoke is void, and exceptions from the call are not caught
            // here.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        /// <summary>
        /// Forwards the begin half of the delegate's asynchronous pattern with four parameters:
        /// sender, e, a callback and a caller-supplied state object. The IAsyncResult it returns is
        /// the token a test must later pass to EndInvoke on the same target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The four declared types pick the four-parameter BeginInvoke, whatever the runtime
            // values are, including nulls.
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // The sender is unwrapped into slot 0 just as in Invoke.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // The callback is passed untouched: an AsyncCallback delegate cannot be a BaseShadow.
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // The state in slot 3 gets the same treatment as the sender, so a shadow given as
            // state is replaced by its Target. The async result's AsyncState and any callback then
            // see the unwrapped object, not the accessor.
            if ((@object != null)) {
                object stateObject = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (stateObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((stateObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateObject;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // The cast through object converts the reflected return value. A null return gives
            // null, and any value that is not an IAsyncResult throws InvalidCastException.
            return ((System.IAsyncResult)(object)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        /// <summary>
        /// Completes a call begun by BeginInvoke. It must come after that call and receive its
        /// IAsyncResult, which is passed unchanged; nothing is returned because the delegate
        /// returns void.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            // A single declared IAsyncResult type selects EndInvoke even when result is null.
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Shadow for the 24-hour XML completion event arguments. It exposes the string Result and the
    /// raw results field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
        "ByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds this class's own loaded type, separate from the handler shadow's field of the same
        /// name.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Each class loads its own type, so a load failure makes only that class unusable.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
                    "ByMobileNumberInXMLCompletedEventArgs");
        }

        /// <summary>
        /// The wrapped object becomes m_privateObject in the base, which Result and results rely
        /// on.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this to inspect event args that a test already holds as a real instance.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Calls the compiled getter, get_Result, with no parameters, so any logic in that getter
        /// runs rather than a plain field read. Exceptions it raises reach the caller.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null return stays null through the casts, and a non-string value throws
                // InvalidCastException.
                return ((string)(object)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private results field directly, bypassing any property. A null field
                // is returned as null, and a non-null value must be an object[] or the final cast
                // throws.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // Writes straight into the private field without any check, so a test can set it
                // to any array, or to null.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadow for the 24-hour JSON completion handler. It has the same shape as the XML handler
    /// shadow and differs only in the event-args type in its signatures.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
        "ByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Loaded once by the static constructor below and shared by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// If the JSON handler type cannot be loaded, only this class fails to initialize; the
        /// other shadows are unaffected.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
                    "ByMobileNumberInJsonCompletedEventHandler");
        }

        public GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Returns the cached type without touching any instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a fresh PrivateObject on each call, so two shadows attached to one target are
        /// separate wrappers of the same object.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e) {
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // A shadow sender is swapped for its Target; null and non-shadow values pass through
            // unchanged.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            // The JSON event args are typed as the real class, so they are stored without
            // unwrapping.
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        /// <summary>
        /// Begin half of the asynchronous pattern for the JSON handler. Pair each call with one
        /// EndInvoke that receives the returned IAsyncResult.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Slot 0: the same sender unwrapping as in Invoke.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // The callback goes into slot 2 as given; it runs when the asynchronous call
            // completes.
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // Slot 3: state is unwrapped like sender, so AsyncState later holds the real object.
            if ((@object != null)) {
                object stateObject = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (stateObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((stateObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateObject;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // A null return maps to null; any other type than IAsyncResult throws
            // InvalidCastException.
            return ((System.IAsyncResult)(object)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        /// <summary>
        /// Must follow BeginInvoke and receive its result; calling it with an unrelated
        /// IAsyncResult is not guarded here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Shadow for the 24-hour JSON completion event arguments. Like the XML variant, Result is
    /// typed as string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
        "ByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set only in the static constructor below.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Resolves the JSON event-args type once, from the same assembly identity as the other
        /// shadows.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24Hours" +
                    "ByMobileNumberInJsonCompletedEventArgs");
        }

        /// <summary>
        /// The given PrivateObject is kept by the base for the members below.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing JSON event-args instance using the cached type.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Goes through the getter rather than reading a field, so any behaviour in the getter
        /// applies.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // An empty Type array selects the parameterless get_Result.
                return ((string)(object)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // The field is fetched by name; if it does not exist on the type, the reflection
                // call fails here rather than returning null.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // The value is boxed to object for SetField, and null is allowed.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadow for the 48-hour completion handler with no format suffix. Its event args carry a
    /// Message array rather than a string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
        "ByMobileNumberCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Per-class cache of the loaded 48-hour handler type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs before first use, and a load failure leaves this class unusable from then on.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
                    "ByMobileNumberCompletedEventHandler");
        }

        /// <summary>
        /// Nothing checks that privateObject wraps this handler type; a mismatch shows up only when
        /// a forwarded member is called.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs target with the cached type so lookups go by the 48-hour handler type.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Two-parameter Invoke, forwarded by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e) {
            // Declared types, not runtime ones, pick the overload, so null arguments still
            // resolve.
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // A shadow passed as sender is replaced by its Target before dispatch.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // Exceptions from the invoked handler are not caught here.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        /// <summary>
        /// Four-parameter begin call; the returned token is what EndInvoke needs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Sender unwrapping, the same as in Invoke.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // The state object is unwrapped too, so it reaches the async result as the real
            // instance.
            if ((@object != null)) {
                object stateObject = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (stateObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((stateObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateObject;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // Casts the reflected return to IAsyncResult; null stays null.
            return ((System.IAsyncResult)(object)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        /// <summary>
        /// One parameter, and it must be the token from this target's BeginInvoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Shadow for the 48-hour completion event arguments, the only args shadow here whose Result is
    /// not a string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
        "ByMobileNumberCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Holds the loaded 48-hour event-args type for this class alone.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Loads the type once; a failure surfaces as a TypeInitializationException on each later
        /// use of this class.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
                    "ByMobileNumberCompletedEventArgs");
        }

        /// <summary>
        /// The base keeps privateObject for Result and results.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing 48-hour event-args instance for inspection.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Result is a Message array read through get_Result.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Cyvonia.Common.Sms.SyvoZa.Message[] Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null return stays null, and a value of any other type throws
                // InvalidCastException at the cast.
                return ((Cyvonia.Common.Sms.SyvoZa.Message[])(object)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the raw results field. null comes back as null; a non-null value that is
                // not an object[] throws at the return cast.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // Sets the private field directly with no validation.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadow for the 48-hour XML completion handler, shaped like the other three handler shadows.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
        "ByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Static cache for the 48-hour XML handler type, filled once.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Loads the 48-hour XML handler type from the shared assembly identity.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
                    "ByMobileNumberInXMLCompletedEventHandler");
        }

        /// <summary>
        /// Stores the supplied PrivateObject in the base.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches to an existing handler using the cached type.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Forwards the two-parameter Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e) {
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Unwraps a shadow sender; other values, including null, are sent unchanged.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // Reflective dispatch; any failure in the handler propagates.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }

        /// <summary>
        /// Begin call for the 48-hour XML handler; keep the returned IAsyncResult for EndInvoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            System.Type[] parameterTypes = new System.Type[4];
            object[] args = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // Slot 0 unwrapping, the same as in Invoke.
            if ((sender != null)) {
                object senderObject = senderValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (senderObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((senderObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderObject;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // The state in slot 3 is unwrapped so AsyncState holds the real object.
            if ((@object != null)) {
                object stateObject = stateValue;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (stateObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((stateObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateObject;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // null maps to null, and another return type throws at the cast.
            return ((System.IAsyncResult)(object)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }

        /// <summary>
        /// Call it once per BeginInvoke, after it, passing that call's IAsyncResult.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Shadow for the 48-hour XML completion event arguments, with a string Result like the 24-hour
    /// XML and JSON variants.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
        "ByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Filled once by the static constructor below.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// A load failure here affects only this class.
        /// </summary>
        static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7" +
                    "f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48Hours" +
                    "ByMobileNumberInXMLCompletedEventArgs");
        }

        /// <summary>
        /// The base keeps privateObject for the members below.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing 48-hour XML event-args instance.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Read through get_Result, so the getter's own logic runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null result stays null, and a non-string value throws InvalidCastException.
                return ((string)(object)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private results field directly; null comes back as null, and anything
                // other than object[] throws at the return cast.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue != null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // Overwrites the private field with any array, or with null, without checks.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
