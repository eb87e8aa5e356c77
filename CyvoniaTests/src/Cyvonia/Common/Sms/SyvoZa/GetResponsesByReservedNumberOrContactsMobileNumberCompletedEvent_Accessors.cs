/*
 * Wraps four completion delegates and their four event-argument types from Cyvonia.Common in
 * MSTest accessor classes, so tests can call them through reflection. Every class resolves its
 * target once, in a static constructor, into a static PrivateType. Instances are built either from
 * a given PrivateObject or through AttachShadow, which pairs a live object with that type.
 * Delegate accessors fill a Type array and an argument array slot by slot and forward to Invoke,
 * BeginInvoke or EndInvoke, replacing any accessor given as sender or state with the object it
 * wraps. Argument accessors read Result by calling its getter and read or write the results field.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common.Sms.SyvoZa;
    
    
    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler")]
    public class GetResponsesByReservedNumberOrShortCodeCompletedEventHandler_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Stores the PrivateObject through BaseShadow. The static constructor below runs before
        /// the first instance is made, so m_privateType is already set whenever an instance exists.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        /// <summary>
        /// Shared by all instances of this accessor and read by AttachShadow; it is assigned only
        /// in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion
        #region All shadowed methods
        /// <summary>
        /// The new modifier marks this static method as hiding any inherited member of the same
        /// signature. It wraps target a together with the shared PrivateType, so members are looked
        /// up on the shadowed type.
        /// </summary>
        new public static GetResponsesByReservedNumberOrShortCodeCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByReservedNumberOrShortCodeCompletedEventArgs e) {
            // Both arrays are sized for the two delegate parameters and filled by index. types[i]
            // must describe args[i] so that the lookup finds Invoke(object,
            // GetResponsesByReservedNumberOrShortCodeCompletedEventArgs).
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeCompletedEventArgs);
            // An accessor passed as sender is swapped for its Target. For example, an accessor
            // wrapping object O sends O, while a non-accessor or null goes through as is.
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            // Calls the wrapped delegate on the current thread and returns once its handlers have
            // run.
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetResponsesByReservedNumberOrShortCodeCompletedEventArgs e, System.AsyncCallback callback ,object @object) {
            // There are four slots, one per BeginInvoke parameter, in the order sender, e,
            // callback, state.
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            args[2] = callback;
            // State gets the same accessor unwrapping as sender, so what the callback later reads
            // from AsyncState is the wrapped object, not the accessor.
            args[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);
            // The returned handle is what EndInvoke below expects, and it must come from this same
            // wrapped delegate.
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Waits for the asynchronous call started by BeginInvoke to finish. result is not
            // unwrapped, since it is typed IAsyncResult and not an accessor.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventArgs")]
    public class GetResponsesByReservedNumberOrShortCodeCompletedEventArgs_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByReservedNumberOrShortCodeCompletedEventArgs; this constructor
        /// simply hands the PrivateObject to BaseShadow.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeCompletedEventArgs_Accessor() {
            // The type name is split over two string literals that are joined at compile time. Any
            // edit must keep the joined text equal to the full type name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompleted" +
                    "EventArgs");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Invokes the getter method get_Result with no arguments and casts the value to
        /// Response[]. Null passes through, and any other type throws InvalidCastException.
        /// </summary>
        [Shadowing("Result")]
        public Response[] Result {
            [Shadowing("get_Result@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Response[])(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // GetField returns the field value as object, so it is checked against null before
                // being cast.
                object value = m_privateObject.GetField("results");
                // Both paths end in the cast at the return. A null value returns null, an object[]
                // returns itself, and anything else throws InvalidCastException at the first cast.
                if ((object.ReferenceEquals(null, value) == false)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                // Writes the given array, or null, into results on the wrapped instance.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
        #region All shadowed methods
        /// <summary>
        /// Builds an accessor around an existing event-argument instance a rather than a new one.
        /// </summary>
        new public static GetResponsesByReservedNumberOrShortCodeCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler")]
    public class GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler. It
        /// forwards exactly like the handler accessor above and differs only in the argument type
        /// it names.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs e) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            // Must match the declared type of e, or the Type array no longer describes the
            // signature this method takes.
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs);
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs e, System.AsyncCallback callback ,object @object) {
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            // As in the other handlers, an accessor given as sender is replaced by the object it
            // wraps.
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            args[2] = callback;
            // The state slot is unwrapped the same way; callback in slot 2 is passed as given.
            args[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Completes the call begun by BeginInvoke on this wrapped delegate, blocking until it
            // has finished.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs")]
    public class GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs; here Result
        /// is a string rather than a Response array.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs_Accessor() {
            // The second literal continues the type name mid-word, and the joined text must stay
            // the exact full type name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXML" +
                    "CompletedEventArgs");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A non-string return from get_Result throws InvalidCastException here, while null
                // stays null.
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Null is checked before the cast, so an unset results field simply returns null.
                object value = m_privateObject.GetField("results");
                if ((object.ReferenceEquals(null, value) == false)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler")]
    public class GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler,
        /// forwarding the three delegate methods with accessor unwrapping of sender and state.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler_Accessor() {
            // The joined literals must equal the full handler type name, or resolution fails in
            // this static constructor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJson" +
                    "CompletedEventHandler");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs e) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            // Must stay the Json argument type, matching the declared type of e.
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs);
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs e, System.AsyncCallback callback ,object @object) {
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            // For example, a sender that is an accessor wrapping object O reaches the delegate as
            // O.
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            args[2] = callback;
            // Only sender and state are checked for accessors; e and callback keep their declared
            // types and are passed through.
            args[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", types, args);
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs")]
    public class GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs, whose
        /// Result is a string.
        /// </summary>
        public GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs_Accessor() {
            // This split falls inside the word Json; the joined string still has to match the type
            // name exactly.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJso" +
                    "nCompletedEventArgs");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Null passes through the cast, and any non-string value throws
                // InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads results by name on the wrapped instance; a null value skips the inner cast
                // and returns null.
                object value = m_privateObject.GetField("results");
                if ((object.ReferenceEquals(null, value) == false)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                // Stores whatever array the caller gives, with no check in this accessor.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler")]
    public class GetResponsesByContactsMobileNumberCompletedEventHandler_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByContactsMobileNumberCompletedEventHandler; it forwards calls
        /// in the same way as the three handler accessors above.
        /// </summary>
        public GetResponsesByContactsMobileNumberCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByContactsMobileNumberCompletedEventHandler_Accessor() {
            // The joined literals must equal the full handler type name for the type to resolve.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEve" +
                    "ntHandler");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByContactsMobileNumberCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetResponsesByContactsMobileNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetResponsesByContactsMobileNumberCompletedEventArgs e) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByContactsMobileNumberCompletedEventArgs);
            // An accessor given as sender is replaced by its Target; any other value, null
            // included, is sent unchanged.
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetResponsesByContactsMobileNumberCompletedEventArgs e, System.AsyncCallback callback ,object @object) {
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetResponsesByContactsMobileNumberCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            args[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            args[1] = e;
            args[2] = callback;
            // The state slot gets the same unwrapping as sender before the call is forwarded.
            args[3] = ((@object is BaseShadow) ? ((BaseShadow)(@object)).Target : @object);
            return (System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Takes the IAsyncResult returned by BeginInvoke on this same wrapped delegate and
            // waits for that call to complete.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
        #endregion
    }

    /// <summary>
    ///This class contains all shadow types for type Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventArgs")]
    public class GetResponsesByContactsMobileNumberCompletedEventArgs_Accessor : BaseShadow {
        
        #region All shadowed constructors and static constructor
        /// <summary>
        /// Accessor for GetResponsesByContactsMobileNumberCompletedEventArgs, whose Result is a
        /// Response array.
        /// </summary>
        public GetResponsesByContactsMobileNumberCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        #endregion
        
        #region All shadowed types
        protected static PrivateType m_privateType;
        static GetResponsesByContactsMobileNumberCompletedEventArgs_Accessor() {
            // The split lies inside the word EventArgs, and the joined text must stay the exact
            // type name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedE" +
                    "ventArgs");
        }
        #endregion
        
        #region All shadowed fields
        #pragma warning disable 169
        #pragma warning restore 169
        #endregion
        
        #region All shadowed properties
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        [Shadowing("Result")]
        public Response[] Result {
            [Shadowing("get_Result@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // By array covariance, an array whose element type derives from Response also
                // casts. Null returns null, and any other type throws InvalidCastException.
                return ((Response[])(m_privateObject.Invoke("get_Result", types, args)));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // GetField yields object, so null is checked before the cast to object[].
                object value = m_privateObject.GetField("results");
                if ((object.ReferenceEquals(null, value) == false)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                // Writes straight into the wrapped instance's results field; null is accepted.
                m_privateObject.SetField("results", value);
            }
        }
        #endregion
        #region All shadowed methods
        new public static GetResponsesByContactsMobileNumberCompletedEventArgs_Accessor AttachShadow(object a) {
            // Wraps existing instance a with the shared PrivateType, so lookups target the
            // shadowed event-argument type.
            return new GetResponsesByContactsMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion
    }
}
