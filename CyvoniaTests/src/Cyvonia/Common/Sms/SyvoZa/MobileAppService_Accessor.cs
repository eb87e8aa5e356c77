/*
 * Gives unit tests typed, reflection-based access to delegate and event-argument types of the
 * Cyvonia.Common assembly in the Cyvonia.Common.Sms.SyvoZa namespace. Each accessor class resolves
 * its real type once, in a static constructor, into a static PrivateType shared by all its
 * instances. Each instance wraps one target object in a PrivateObject that the BaseShadow base
 * holds as m_privateObject. Every call on an accessor builds an argument array and a matching
 * parameter-type array and passes both, with the member name, to PrivateObject.Invoke, GetField or
 * SetField. Handler accessors forward Invoke, BeginInvoke and EndInvoke, and event-argument
 * accessors read a Result getter and a results field.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the GetContactListByIdCompletedEventHandler delegate type. A test gets an instance
    /// by calling AttachShadow on a real delegate object, then calls Invoke, or BeginInvoke
    /// followed by EndInvoke, and each call is sent by reflection to the method of the same name on
    /// that delegate.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdCompletedEventHandler")]
    public class GetContactListByIdCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type shared by every instance of this accessor class. Only the static
        /// constructor writes it, so it is already set when AttachShadow or ShadowedType first
        /// runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class, and resolves the real type from the
        /// assembly display name and the full type name. Any exception thrown here reaches callers
        /// as a TypeInitializationException on first use of the accessor, not as an error at a
        /// later member call.
        /// </summary>
        static GetContactListByIdCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdCompletedEventHandler");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already bound to the target and the shadowed type. The
        /// base keeps it as m_privateObject, and every forwarded call below goes through it.
        /// </summary>
        public GetContactListByIdCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved type, so a caller can build its own PrivateObject against the same
        /// type and hand it to the constructor instead of using AttachShadow.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a real delegate instance by pairing target with the shared m_privateType, so
        /// member lookups are made against the shadowed type. Each call creates a new PrivateObject
        /// and a new accessor, so two accessors attached to one delegate share only that delegate.
        /// </summary>
        public static GetContactListByIdCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetContactListByIdCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByIdCompletedEventArgs e) {
 
            object[] args = new object[2];
            System.Type[] parameterTypes = new System.Type[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // A null sender skips unwrapping and is passed on as null. Otherwise, if the caller
            // passed an accessor, for example one made by AttachShadow(x), its Target x goes into
            // slot 0, and any other object, such as a plain string, goes in unchanged.
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            // senderArgs refers to the same array as args, so this write fills args[0]. e needs no
            // unwrapping, because its static type is already the real event-argument type and
            // cannot be an accessor.
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            // The reflected call's return value is discarded because this delegate returns void.
            // Any exception from the reflected call is not caught here and reaches the test.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        /// <summary>
        /// Starts an asynchronous invocation through the delegate's BeginInvoke. The slots are
        /// filled as args[0] sender, args[1] e, args[2] callback and args[3] state, matching the
        /// four entries in parameterTypes. The returned IAsyncResult is the token that a later
        /// EndInvoke call needs.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByIdCompletedEventArgs e, System.AsyncCallback callback, object @object) {
 
            object[] args = new object[4];
            System.Type[] parameterTypes = new System.Type[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            // The state object goes through the same steps as sender: null stays null, an accessor
            // is replaced by its Target, and anything else passes through. stateArgs refers to
            // args, so the result lands in args[3].
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            if (@object != null) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // The reflected call returns object, so the value is cast back to IAsyncResult. A
            // non-null value of any other type would make this cast throw InvalidCastException.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        /// <summary>
        /// Completes an invocation started by BeginInvoke. Pass the IAsyncResult that BeginInvoke
        /// returned for this same target, because the delegate's EndInvoke pairs with that call.
        /// The result is forwarded without any unwrapping step.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
 
            object[] args = new object[1];
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Shadows the event-argument type that GetContactListByIdCompletedEventHandler receives,
    /// exposing its Result getter and its results field to tests.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdCompletedEventArgs")]
    public class GetContactListByIdCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Performs the same one-time type resolution as the handler accessors, but for the
        /// event-argument type. The assembly string must name the same assembly as the others, or
        /// the type cannot be resolved.
        /// </summary>
        static GetContactListByIdCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdCompletedEventArgs");
        }
        
        public GetContactListByIdCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing event-argument object, such as one a test captured inside a handler,
        /// so that Result and results can be read through reflection.
        /// </summary>
        public static GetContactListByIdCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetContactListByIdCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public ContactList1 Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                System.Type[] parameterTypes = new System.Type[0];
                return ((ContactList1)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
        
        /// <summary>
        /// Exposes the target's results field by its name. Unlike Result, reading and writing it
        /// touch the stored array directly and run none of the getter's code.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // GetField returns object, so the value is cast to object[] before it is returned.
                // A null field yields null.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue == null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // Writes straight into the wrapped target's field, so any code that reads that
                // field afterward sees the new array.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows GetContactListByIdInXMLCompletedEventHandler with the same Invoke, BeginInvoke and
    /// EndInvoke forwarding. Only the event-argument type in each signature and in each
    /// parameterTypes array differs.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInXMLCompletedEventHandler")]
    public class GetContactListByIdInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Resolved once for this accessor class. This static is separate from the m_privateType
        /// fields of the other accessors, so each class binds only to its own shadowed type.
        /// </summary>
        static GetContactListByIdInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInXMLCompletedEventHandler");
        }
        
        public GetContactListByIdInXMLCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByIdInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetContactListByIdInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Synchronous forward, where parameterTypes[1] is
        /// GetContactListByIdInXMLCompletedEventArgs. If that entry did not match the real
        /// delegate's parameter type, the name-and-type lookup would not find Invoke.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByIdInXMLCompletedEventArgs e) {
 
            object[] args = new object[2];
            System.Type[] parameterTypes = new System.Type[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdInXMLCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        /// <summary>
        /// Worked example: BeginInvoke(shadow, e, cb, null), where shadow wraps an object s, sends
        /// args {s, e, cb, null} to the real BeginInvoke, and the null state skips its unwrap block
        /// entirely.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByIdInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
 
            object[] args = new object[4];
            System.Type[] parameterTypes = new System.Type[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdInXMLCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            if (@object != null) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
 
            object[] args = new object[1];
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Event-argument accessor for the XML variant, whose Result is typed as string rather than
    /// ContactList1.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInXMLCompletedEventArgs")]
    public class GetContactListByIdInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByIdInXMLCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInXMLCompletedEventArgs");
        }
        
        public GetContactListByIdInXMLCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByIdInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetContactListByIdInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                System.Type[] parameterTypes = new System.Type[0];
                // The object returned by the reflected getter is cast to string. A non-string
                // value would throw InvalidCastException here, before the test's own assertions
                // run.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the results field by its name as a string, so the name is checked only
                // when this runs and not at build time.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue == null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Handler accessor for the Json variant, which forwards the same three delegate methods to a
    /// wrapped GetContactListByIdInJsonCompletedEventHandler.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInJsonCompletedEventHandler")]
    public class GetContactListByIdInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByIdInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInJsonCompletedEventHandler");
        }
        
        public GetContactListByIdInJsonCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByIdInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetContactListByIdInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByIdInJsonCompletedEventArgs e) {
 
            object[] args = new object[2];
            System.Type[] parameterTypes = new System.Type[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdInJsonCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            // The sender unwrap uses is and as against BaseShadow, so an accessor of any shadowed
            // type, not only this one, is reduced to its Target.
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByIdInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
 
            object[] args = new object[4];
            System.Type[] parameterTypes = new System.Type[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByIdInJsonCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            // args[3] holds the caller's state. An accessor passed here is reduced to its Target
            // before BeginInvoke sees it, so the IAsyncResult's AsyncState is the real object and
            // not the accessor.
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            if (@object != null) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // The cast back to IAsyncResult gives the caller the token that it must later pass to
            // EndInvoke on this same accessor or target.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
 
            object[] args = new object[1];
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // The one-element arrays match EndInvoke's single IAsyncResult parameter, which the @1
            // in the attribute also records.
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Event-argument accessor for the Json variant. Like the XML one, it reads Result as string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInJsonCompletedEventArgs")]
    public class GetContactListByIdInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByIdInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByIdInJsonCompletedEventArgs");
        }
        
        public GetContactListByIdInJsonCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByIdInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetContactListByIdInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                System.Type[] parameterTypes = new System.Type[0];
                // Calls get_Result with empty argument and type arrays, which selects the
                // parameterless getter, and casts the result to string.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // The field is read by name through m_privateObject, so each call returns whatever
                // array the target holds at that moment.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue == null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                // The value is written as given, and a null value stores null in the target's
                // field.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows GetContactListByNameCompletedEventHandler, forwarding Invoke, BeginInvoke and
    /// EndInvoke by reflection in the same way as the ById handlers.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByNameCompletedEventHandler")]
    public class GetContactListByNameCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByNameCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByNameCompletedEventHandler");
        }
        
        public GetContactListByNameCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByNameCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetContactListByNameCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// parameterTypes names GetContactListByNameCompletedEventArgs as the second parameter,
        /// which is needed for the lookup to match this delegate's Invoke.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByNameCompletedEventArgs e) {
 
            object[] args = new object[2];
            System.Type[] parameterTypes = new System.Type[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByNameCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        /// <summary>
        /// Builds four arguments in the fixed order sender, e, callback and state. Only sender and
        /// state are checked for accessors, because e and callback are already typed as real types.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByNameCompletedEventArgs e, System.AsyncCallback callback, object @object) {
 
            object[] args = new object[4];
            System.Type[] parameterTypes = new System.Type[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByNameCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            int stateIndex = 3;
            object stateValue = @object;
            // When @object is null, stateValue keeps the null and args[3] is passed as null.
            if (@object != null) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        /// <summary>
        /// Call this after BeginInvoke, using the IAsyncResult that BeginInvoke returned, so the
        /// reflected EndInvoke receives the token from the matching call.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
 
            object[] args = new object[1];
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Event-argument accessor for the by-name lookup. Its Result is typed ContactList1, like the
    /// ById variant.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByNameCompletedEventArgs")]
    public class GetContactListByNameCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByNameCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByNameCompletedEventArgs");
        }
        
        public GetContactListByNameCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByNameCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetContactListByNameCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public ContactList1 Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                object[] args = new object[0];
                System.Type[] parameterTypes = new System.Type[0];
                // Casts the getter's return to ContactList1. A null return passes through, and a
                // value of another type throws InvalidCastException.
                return ((ContactList1)(m_privateObject.Invoke("get_Result", parameterTypes, args)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the results field by name from the wrapped object, then casts the object
                // to object[] before returning it.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue == null)) {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows GetContactListByNameInXMLCompletedEventHandler, the last handler accessor here, with
    /// the same three forwarded delegate methods.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInXMLCompletedEventHandler")]
    public class GetContactListByNameInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetContactListByNameInXMLCompletedEventHandler_Accessor() {
            // One-time resolution of the NameInXML delegate type, stored for AttachShadow and
            // ShadowedType to use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa" +
                    "7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInXMLCompletedEventHandler");
        }
        
        public GetContactListByNameInXMLCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactListByNameInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetContactListByNameInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the delegate's two-parameter Invoke, with parameterTypes naming
        /// GetContactListByNameInXMLCompletedEventArgs as the second parameter.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByNameInXMLCompletedEventArgs e) {
 
            object[] args = new object[2];
            System.Type[] parameterTypes = new System.Type[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByNameInXMLCompletedEventArgs);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        /// <summary>
        /// Asynchronous start for the NameInXML delegate. Sender and state are unwrapped when they
        /// are accessors, and e and callback are passed as given.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByNameInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
 
            object[] args = new object[4];
            System.Type[] parameterTypes = new System.Type[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetContactListByNameInXMLCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderArgs = args;
            int senderIndex = 0;
            object senderValue = sender;
            if (sender != null) {
                object senderCandidate = senderValue;
                BaseShadow senderShadow = (senderCandidate as BaseShadow);
                if ((senderCandidate is BaseShadow)) {
                    senderValue = senderShadow.Target;
                }
                else {
                    senderValue = senderCandidate;
                }
            }
            senderArgs[senderIndex] = senderValue;
            args[1] = e;
            args[2] = callback;
            object[] stateArgs = args;
            // The state slot is index 3, the last of the four parameters, matching
            // parameterTypes[3] of type object.
            int stateIndex = 3;
            object stateValue = @object;
            if (@object != null) {
                object stateCandidate = stateValue;
                BaseShadow stateShadow = (stateCandidate as BaseShadow);
                if ((stateCandidate is BaseShadow)) {
                    stateValue = stateShadow.Target;
                }
                else {
                    stateValue = stateCandidate;
                }
            }
            stateArgs[stateIndex] = stateValue;
            // Returns the IAsyncResult from the reflected BeginInvoke, which a test then passes to
            // EndInvoke below to finish the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        /// <summary>
        /// Finishes the asynchronous call by forwarding the IAsyncResult to the delegate's
        /// EndInvoke through m_privateObject.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
 
            object[] args = new object[1];
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
}
