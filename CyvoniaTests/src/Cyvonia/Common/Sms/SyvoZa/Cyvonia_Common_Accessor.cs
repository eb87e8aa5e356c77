/*
 * Gives unit tests reflection-based access to non-public members of completion types in the
 * Cyvonia.Common assembly, in event-argument and event-handler pairs for the GetUserByEmailAddress
 * (XML and Json variants) and GetRolesByUserId (including its XML variant) operations. Each
 * accessor class resolves its target type once, in a static constructor, into a PrivateType held
 * in its own static field. AttachShadow then wraps a live instance in a PrivateObject bound to
 * that type and passes it to the BaseShadow base. Every shadowed member forwards through the
 * inherited m_privateObject by member name. Nothing is checked against the target at compile time,
 * so a renamed or retyped member shows up only as a runtime failure inside a test.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the event-argument type for GetUserByEmailAddress, exposing its Result getter and
    /// its results field to tests.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressCompletedEventArgs")]
    public class GetUserByEmailAddressCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Declared separately in every accessor class, so each class keeps its own resolved target
        /// type rather than sharing one through BaseShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once per accessor class, before the first use of ShadowedType or AttachShadow, so
        /// m_privateType is already set whenever either is reached.
        /// </summary>
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetUserByEmailAddressCompletedEventArgs_Accessor() {
            // The assembly-qualified name and the type name are each split across string literals
            // only for line length. The joined text must match the target assembly identity and
            // full type name exactly, or the type cannot be resolved.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressCompletedEvent" +
                    "Args");
        }
        
        /// <summary>
        /// Accepts any PrivateObject, so a caller can build one by hand. AttachShadow is the path
        /// that binds the wrapped object to this class's m_privateType.
        /// </summary>
        public GetUserByEmailAddressCompletedEventArgs_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            // Gives tests the resolved target type so they can reach static members or create
            // instances of it without reflecting on their own.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetUserByEmailAddressCompletedEventArgs_Accessor AttachShadow(object realObject) {
            // The realObject argument must be an instance of the shadowed type. Binding it to
            // m_privateType makes later member lookups run against that type rather than the
            // runtime type of the argument.
            return new GetUserByEmailAddressCompletedEventArgs_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the property's compiled getter method, get_Result, rather than reading a
        /// field, so any logic inside the real getter runs.
        /// </summary>
        [ShadowingAttribute("Result")]
        public User Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Empty type and value arrays select the overload of get_Result that takes no
                // parameters. The "@0" suffix in the attribute above matches this parameter count.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The value comes back typed as object and is cast to User. If the real getter
                // returns a different type, this cast throws InvalidCastException here, not in the
                // target.
                return ((Cyvonia.Common.Sms.SyvoZa.User)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow field for results variable.
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private field named results directly, bypassing the Result getter.
                object value = m_privateObject.GetField("results");
                // A null field is returned as null before the cast is reached, so a test sees null
                // rather than an exception when the field was never assigned.
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Writes the field directly. A test can place its own array on an instance this
                // way before reading Result, and no constructor of the target is involved.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows the completion handler for the XML variant of GetUserByEmailAddress. The type
    /// exposes Invoke, BeginInvoke and EndInvoke, the standard shape of a .NET delegate, and each
    /// shadow forwards one of these three calls.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventHandler")]
    public class GetUserByEmailAddressInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetUserByEmailAddressInXMLCompletedEventHandler_Accessor() {
            // Same resolution as the other accessors. Only the type name differs, and it must name
            // the handler type, not its event-argument type.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLComplete" +
                    "dEventHandler");
        }
        
        public GetUserByEmailAddressInXMLCompletedEventHandler_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetUserByEmailAddressInXMLCompletedEventHandler_Accessor AttachShadow(object realObject) {
            // Here the wrapped object is expected to be a handler instance of the shadowed type,
            // not the event arguments it receives.
            return new GetUserByEmailAddressInXMLCompletedEventHandler_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs e) {
            // Parameter types are given explicitly because a null sender or null e carries no
            // runtime type. Without this array the Invoke overload could not be chosen from the
            // values alone.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs)(e));
            // Calls the handler synchronously through reflection. Anything the handler returns is
            // discarded, matching the void signature.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Starts an asynchronous call on the handler. The returned IAsyncResult is the token that
        /// EndInvoke must later receive to complete that call.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four slots hold sender, e, callback and the state object, in that order. The type at
            // each index must line up with the value at the same index, or overload lookup fails.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs)(e));
            paramValues[2] = ((System.AsyncCallback)(callback));
            paramValues[3] = ((object)(@object));
            // The returned object is cast to IAsyncResult. The test keeps it and passes it to
            // EndInvoke on this same accessor.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Completes a call begun by BeginInvoke. The result must come from that BeginInvoke on
        /// this handler instance.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = ((System.IAsyncResult)(result));
            // The call returns nothing because the handler's Invoke is void. Errors raised by the
            // asynchronous call surface here rather than at BeginInvoke.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Shadows the event arguments for the XML variant of GetUserByEmailAddress. Its Result is read
    /// as a string, not as a User.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLCompletedEventArgs")]
    public class GetUserByEmailAddressInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetUserByEmailAddressInXMLCompletedEventArgs_Accessor() {
            // The type name is again split purely for length. Only the type name distinguishes
            // this accessor from the User-returning one above.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInXMLComplete" +
                    "dEventArgs");
        }
        
        public GetUserByEmailAddressInXMLCompletedEventArgs_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetUserByEmailAddressInXMLCompletedEventArgs_Accessor AttachShadow(object realObject) {
            // Binds the instance to the XML event-argument type. Passing arguments of the plain or
            // Json variant would make member lookups run against the wrong type.
            return new GetUserByEmailAddressInXMLCompletedEventArgs_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        /// <summary>
        /// Forwards to get_Result just as the first accessor does, but the cast below expects a
        /// string.
        /// </summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is cast to string. A null result passes through as null, while a
                // non-string result throws InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow field for results variable.
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the same-named results field on this event-argument type. Each accessor
                // reaches only the field of the type it is bound to.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            // Assigning null is passed through as is, so a test can clear the field and then
            // observe how Result behaves.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows the completion handler for the Json variant of GetUserByEmailAddress. Its forwarding
    /// is the same as the XML handler's, but each method expects the Json event-argument type.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventHandler")]
    public class GetUserByEmailAddressInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetUserByEmailAddressInJsonCompletedEventHandler_Accessor() {
            // Resolves the Json handler type. A mismatch here makes the accessor fail on its first
            // use rather than when the test is compiled.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonComple" +
                    "tedEventHandler");
        }
        
        public GetUserByEmailAddressInJsonCompletedEventHandler_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetUserByEmailAddressInJsonCompletedEventHandler_Accessor AttachShadow(object realObject) {
            // Wraps a Json handler instance so that the three forwarding methods below reach its
            // members.
            return new GetUserByEmailAddressInJsonCompletedEventHandler_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        /// <summary>
        /// Forwards a synchronous call with the Json event arguments. The declared parameter type
        /// must match the handler's real Invoke signature for lookup to succeed.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs e) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // This entry must name the Json argument type. Naming the XML type here would select
            // no matching overload.
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs)(e));
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Begins an asynchronous Json-handler call. Keep the returned token for EndInvoke on the
        /// same accessor.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs)(e));
            paramValues[2] = ((System.AsyncCallback)(callback));
            paramValues[3] = ((object)(@object));
            // The state object passed as @object travels with the call and is handed to the
            // callback through the IAsyncResult.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Completes a Json-handler call begun by BeginInvoke, taking exactly one IAsyncResult.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = ((System.IAsyncResult)(result));
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Shadows the Json event arguments for GetUserByEmailAddress. As with the XML variant, Result
    /// is read as a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonCompletedEventArgs")]
    public class GetUserByEmailAddressInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetUserByEmailAddressInJsonCompletedEventArgs_Accessor() {
            // Resolves the Json event-argument type by its full name within Cyvonia.Common.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetUserByEmailAddressInJsonComple" +
                    "tedEventArgs");
        }
        
        public GetUserByEmailAddressInJsonCompletedEventArgs_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetUserByEmailAddressInJsonCompletedEventArgs_Accessor AttachShadow(object realObject) {
            // Binds the instance to the Json argument type. Its Result and results members are
            // then read from that instance.
            return new GetUserByEmailAddressInJsonCompletedEventArgs_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Forwards to the real getter and casts to string. A non-string value throws
                // InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow field for results variable.
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // The field is fetched as object and only then checked and cast, so null and
                // non-null values take different paths below.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            // Replaces the field value on the wrapped instance. Later reads through Result on the
            // same instance reflect whatever the real getter does with it.
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows the completion handler for GetRolesByUserId, with the same three-method delegate
    /// forwarding as the email handlers.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventHandler")]
    public class GetRolesByUserIdCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetRolesByUserIdCompletedEventHandler_Accessor() {
            // Resolves the roles handler type. The split literal must join to the exact type name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventHand" +
                    "ler");
        }
        
        public GetRolesByUserIdCompletedEventHandler_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetRolesByUserIdCompletedEventHandler_Accessor AttachShadow(object realObject) {
            // Wraps a roles handler instance for the forwarding methods below.
            return new GetRolesByUserIdCompletedEventHandler_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        /// <summary>
        /// Forwards a synchronous handler call carrying the roles event arguments.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs e) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs)(e));
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Begins an asynchronous roles-handler call. The IAsyncResult it returns must be handed to
        /// EndInvoke below.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs)(e));
            paramValues[2] = ((System.AsyncCallback)(callback));
            paramValues[3] = ((object)(@object));
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Completes the asynchronous roles-handler call that produced the given result.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = ((System.IAsyncResult)(result));
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Shadows the event arguments for GetRolesByUserId. Unlike the other argument types here, its
    /// Result is an array of Role.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArgs")]
    public class GetRolesByUserIdCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetRolesByUserIdCompletedEventArgs_Accessor() {
            // Resolves the roles event-argument type inside Cyvonia.Common.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdCompletedEventArg" +
                    "s");
        }
        
        public GetRolesByUserIdCompletedEventArgs_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetRolesByUserIdCompletedEventArgs_Accessor AttachShadow(object realObject) {
            // Binds a roles event-argument instance so that Result and results read from it.
            return new GetRolesByUserIdCompletedEventArgs_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        /// <summary>
        /// Exposed as Role[] to match the real getter. The array may be null or empty depending on
        /// what the real object holds.
        /// </summary>
        [ShadowingAttribute("Result")]
        public Role[] Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The returned object is cast to Role[]. A null result passes through unchanged,
                // while an array of another element type throws InvalidCastException.
                return ((Cyvonia.Common.Sms.SyvoZa.Role[])(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow field for results variable.
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the untyped results field of the roles event arguments, independent of the
                // Role[] view that Result offers.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Lets a test seed the field, for example with a one-element array holding a
                // Role[], before reading Result.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows the completion handler for the XML variant of GetRolesByUserId, following the same
    /// delegate forwarding as the other handlers.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventHandler")]
    public class GetRolesByUserIdInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetRolesByUserIdInXMLCompletedEventHandler_Accessor() {
            // Resolves the XML roles handler type by exact name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEve" +
                    "ntHandler");
        }
        
        public GetRolesByUserIdInXMLCompletedEventHandler_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetRolesByUserIdInXMLCompletedEventHandler_Accessor AttachShadow(object realObject) {
            // Wraps an XML roles handler instance for reflective calls.
            return new GetRolesByUserIdInXMLCompletedEventHandler_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs e) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs)(e));
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Begins an asynchronous XML-roles handler call. The IAsyncResult it returns completes
        /// only through EndInvoke on this accessor.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((object)(sender));
            paramValues[1] = ((Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs)(e));
            paramValues[2] = ((System.AsyncCallback)(callback));
            paramValues[3] = ((object)(@object));
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Ends the asynchronous call identified by result. Passing a token from another handler
        /// instance does not match that call.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = ((System.IAsyncResult)(result));
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Shadows the event arguments for the XML variant of GetRolesByUserId. Here Result is a string
    /// rather than a Role array.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEventArgs")]
    public class GetRolesByUserIdInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        [SuppressMessageAttribute("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This is a automatically generated class that is not likely to be performance criti" +
            "cal.")]
        static GetRolesByUserIdInXMLCompletedEventArgs_Accessor() {
            // Resolves the XML roles event-argument type.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInXMLCompletedEve" +
                    "ntArgs");
        }
        
        public GetRolesByUserIdInXMLCompletedEventArgs_Accessor(PrivateObject training) : 
                base(training) {
        }
        
        /// <summary>
        ///Gets the type object that represents the shadowed type.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to a real object.
        ///</summary>
        public static GetRolesByUserIdInXMLCompletedEventArgs_Accessor AttachShadow(object realObject) {
            // Binds an XML roles event-argument instance for the members below.
            return new GetRolesByUserIdInXMLCompletedEventArgs_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Casts the reflected getter result to string. A null result stays null.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        ///Shadow field for results variable.
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the results field directly, without going through the Result getter.
                object value = m_privateObject.GetField("results");
                if ((value == null)) {
                    return null;
                }
                return ((object[])(value));
            }
            set {
                // Writes the results field on the wrapped XML roles instance, as the other
                // accessors do for their own types.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
