/*
 * Eight accessor classes give MSTest code reflective access to four delegate types and their
 * matching completed-event-args types in the Cyvonia.Common assembly, without compile-time
 * references to them. Each class resolves its target type once, by assembly and full type name,
 * into a static PrivateType. AttachShadow wraps a live instance in a PrivateObject bound to that
 * type. Each member then fills parallel Type[] and object[] arrays and forwards the call by member
 * name, so a call resolves only when the name and parameter types match the real type. Arguments
 * that are themselves shadows are replaced by their Target first, and return values are cast back
 * to the expected type.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///The shadow type for the delegate 'GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Shared by every instance of this accessor and by AttachShadow. It is assigned once, in
        /// the static constructor, before any member of the class is first used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor() {
            // Resolves the delegate type from the named assembly by its full name. If this throws,
            // the exception surfaces as a TypeInitializationException on first use of the class,
            // and every later use of the class fails as well.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler");
        }
        
        /// <summary>
        /// Accepts an already built PrivateObject and hands it to the base. AttachShadow is the
        /// path that binds the object to this class's PrivateType.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        /// <summary>
        /// Exposes the resolved type so a test can reach static members or build its own
        /// PrivateObject against the same type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object m) {
            // Binds the given instance to the shadowed delegate type, so the Invoke, BeginInvoke
            // and EndInvoke lookups below run against that type.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'Invoke'
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e) {
            // Reflection selects the overload by the name 'Invoke' plus these two parameter types,
            // so their order must follow the delegate's signature: sender first, then e.
            Type[] argumentTypes = new Type[2];
            object[] args = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs);
            // When a test passes another shadow as sender, its Target is forwarded in its place.
            // Null and ordinary objects pass through unchanged. The e argument is not unwrapped,
            // because its declared type is already the real event args type.
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            // The forwarded call's return value is discarded, matching the void signature.
            m_privateObject.Invoke("Invoke", argumentTypes, args);
        }
        
        /// <summary>
        ///Shadowing implementation for method 'BeginInvoke'
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Four slots in declared order: sender, e, callback and the state object. The @ prefix
            // only lets the last parameter be named object.
            Type[] argumentTypes = new Type[4];
            object[] args = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs);
            argumentTypes[2] = typeof(AsyncCallback);
            argumentTypes[3] = typeof(object);
            // Same unwrapping as in Invoke: a shadow sender is replaced by its Target, and
            // anything else is sent as is.
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            args[2] = callback;
            // The state object is unwrapped the same way, while the callback at index 2 is
            // forwarded exactly as given.
            args[3] = ((@object != null) 
                        && (@object is BaseShadow) ? ((@object as BaseShadow).Target) : @object);
            // The object returned by the forwarded call is cast to IAsyncResult. That same object
            // is what EndInvoke below expects.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, args)));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'EndInvoke'
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // The single slot carries the IAsyncResult obtained from BeginInvoke, matched by its
            // declared interface type.
            Type[] argumentTypes = new Type[1];
            object[] args = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Nothing is returned, because the shadowed EndInvoke is called through the void
            // signature.
            m_privateObject.Invoke("EndInvoke", argumentTypes, args);
        }
    }
    
    /// <summary>
    ///The shadow type for the class 'GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Each accessor class declares its own static field, so this holds the event args type,
        /// separate from the delegate type held above.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor() {
            // Resolves the event args type from the same assembly by full name. A failure here
            // makes the whole class unusable, as with the delegate accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        /// <summary>
        /// Returns the resolved event args type for tests that need it outside a PrivateObject.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object m) {
            // Wraps a real event args instance. Result and results below then read that instance
            // through reflection.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            // The number after @ equals the shadowed member's parameter count, as with Invoke@2,
            // BeginInvoke@4 and EndInvoke@1 above; a getter takes zero.
            [ShadowingAttribute("get_Result@0")]
            get {
                // Empty arrays select the parameterless get_Result method, which is the compiled
                // form of the Result property getter.
                Type[] argumentTypes = new Type[0];
                object[] args = new object[0];
                // Calling the getter method runs whatever logic the real getter has. The value is
                // then cast to string, and a null result stays null.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, args)));
            }
        }
        
        /// <summary>
        ///Shadowing implementation for field 'results'
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the non-public field named results directly, bypassing the Result
                // property.
                object tmp = m_privateObject.GetField("results");
                if ((tmp != null)) {
                    // An existing value is cast to object[], so a field holding some other type
                    // throws InvalidCastException here.
                    tmp = ((object[])(tmp));
                }
                // When the field is null, null is returned rather than an empty array.
                return ((object[])(tmp));
            }
            set {
                // Stores the given reference, null included, straight into the field on the
                // wrapped instance, with no copy or check.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///The shadow type for the delegate 'GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Holds the Json delegate type, resolved once and shared by every instance and by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor() {
            // Same assembly as the other accessors; only the type name differs. It must match the
            // real type's full name exactly.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object m) {
            // Binds a live delegate instance to the Json handler type, so the three forwarders
            // below look up members there.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'Invoke'
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e) {
            // Two parameter types, sender then the Json event args, pick the delegate's Invoke
            // overload.
            Type[] argumentTypes = new Type[2];
            object[] args = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs);
            // A shadow passed as sender becomes its Target. Null or a plain object is forwarded
            // unchanged.
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            // Forwards by name. The call returns nothing because the shadowed Invoke is void.
            m_privateObject.Invoke("Invoke", argumentTypes, args);
        }
        
        /// <summary>
        ///Shadowing implementation for method 'BeginInvoke'
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Slot order mirrors the delegate's BeginInvoke: sender, event args, callback, state.
            Type[] argumentTypes = new Type[4];
            object[] args = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs);
            argumentTypes[2] = typeof(AsyncCallback);
            argumentTypes[3] = typeof(object);
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            args[2] = callback;
            // The state argument is unwrapped like sender; the callback and event args go through
            // untouched.
            args[3] = ((@object != null) 
                        && (@object is BaseShadow) ? ((@object as BaseShadow).Target) : @object);
            // Casts the reflective result to IAsyncResult, which is needed later by EndInvoke on
            // this same accessor.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, args)));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'EndInvoke'
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Matches the one-parameter EndInvoke by its IAsyncResult parameter type.
            Type[] argumentTypes = new Type[1];
            object[] args = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Completes the asynchronous call through reflection, returning nothing, as the
            // signature is void.
            m_privateObject.Invoke("EndInvoke", argumentTypes, args);
        }
    }
    
    /// <summary>
    ///The shadow type for the class 'GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Static and per class: holds the Json event args type for all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor() {
            // Resolution happens once, when the class is first used. A name that no longer exists
            // in the assembly makes every use of this accessor fail.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object m) {
            // Wraps a real Json event args object, so Result and results operate on it.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // No parameter types are given, so only a parameterless get_Result can match.
                Type[] argumentTypes = new Type[0];
                object[] args = new object[0];
                // The value comes back as object and is cast to string. A non-string value would
                // throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, args)));
            }
        }
        
        /// <summary>
        ///Shadowing implementation for field 'results'
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Direct field read by name; the Result getter is not involved.
                object tmp = m_privateObject.GetField("results");
                if ((tmp != null)) {
                    tmp = ((object[])(tmp));
                }
                // Null passes through; any non-null value must already be an object[].
                return ((object[])(tmp));
            }
            set {
                // Overwrites the field on the wrapped object with the exact reference given.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///The shadow type for the delegate 'GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Holds the type of the 6-month delegate, whose event args expose a Message[] result
        /// rather than a string.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor() {
            // Resolved by name from the same assembly as every other accessor here, once per
            // class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor AttachShadow(object m) {
            // Attaches this shadow to a real instance of the 6-month handler delegate.
            return new GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'Invoke'
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs e) {
            // The parameter type array selects Invoke taking an object sender and the 6-month
            // event args.
            Type[] argumentTypes = new Type[2];
            object[] args = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs);
            // Shadow senders are replaced by their Target so the real delegate receives the object
            // it expects.
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            m_privateObject.Invoke("Invoke", argumentTypes, args);
        }
        
        /// <summary>
        ///Shadowing implementation for method 'BeginInvoke'
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Four entries, kept in the same order as the args array filled below; a mismatch in
            // order or type would make the lookup fail.
            Type[] argumentTypes = new Type[4];
            object[] args = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs);
            argumentTypes[2] = typeof(AsyncCallback);
            argumentTypes[3] = typeof(object);
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            args[2] = callback;
            // The state object gets the same shadow-to-Target replacement as sender.
            args[3] = ((@object != null) 
                        && (@object is BaseShadow) ? ((@object as BaseShadow).Target) : @object);
            // The IAsyncResult produced here is the handle to hand back to EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, args)));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'EndInvoke'
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // Finishes the call begun by BeginInvoke; the single argument is matched as
            // IAsyncResult.
            Type[] argumentTypes = new Type[1];
            object[] args = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", argumentTypes, args);
        }
    }
    
    /// <summary>
    ///The shadow type for the class 'GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Holds the 6-month event args type, the one accessor type in this file whose Result is an
        /// array of Message.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor() {
            // Resolved once by full name; the class stays unusable if this step fails.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor AttachShadow(object m) {
            // Wraps a real 6-month event args instance in a PrivateObject of that type.
            return new GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public Message[] Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Empty argument arrays match the parameterless getter generated for the Result
                // property.
                Type[] argumentTypes = new Type[0];
                object[] args = new object[0];
                // The getter's value is cast to Message[], unlike the string cast in the other
                // event args accessors. Null stays null, and another type throws
                // InvalidCastException.
                return ((Message[])(m_privateObject.Invoke("get_Result", argumentTypes, args)));
            }
        }
        
        /// <summary>
        ///Shadowing implementation for field 'results'
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the private results field by name, whatever the Result property would
                // return.
                object tmp = m_privateObject.GetField("results");
                if ((tmp != null)) {
                    // Casting an existing value to object[] throws InvalidCastException if the
                    // field holds another type.
                    tmp = ((object[])(tmp));
                }
                return ((object[])(tmp));
            }
            set {
                // Replaces the field value on the wrapped instance; null is accepted and stored as
                // is.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    ///The shadow type for the delegate 'GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Holds the 6-month XML delegate type, shared across this accessor's instances.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor() {
            // Looked up once by full name in the same assembly.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object m) {
            // Attaches to a real 6-month XML handler instance so its Invoke, BeginInvoke and
            // EndInvoke can be reached by name.
            return new GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'Invoke'
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e) {
            // Sender and the 6-month XML event args, in that order, identify the Invoke signature
            // to call.
            Type[] argumentTypes = new Type[2];
            object[] args = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs);
            // Other shadows are unwrapped to their Target before the call; null stays null.
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            m_privateObject.Invoke("Invoke", argumentTypes, args);
        }
        
        /// <summary>
        ///Shadowing implementation for method 'BeginInvoke'
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Parameter types for the four-argument BeginInvoke, in the delegate's declared order.
            Type[] argumentTypes = new Type[4];
            object[] args = new object[4];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs);
            argumentTypes[2] = typeof(AsyncCallback);
            argumentTypes[3] = typeof(object);
            args[0] = ((sender != null) 
                        && (sender is BaseShadow) ? ((sender as BaseShadow).Target) : sender);
            args[1] = e;
            args[2] = callback;
            // The state object is unwrapped when it is a shadow; the callback is passed through as
            // given.
            args[3] = ((@object != null) 
                        && (@object is BaseShadow) ? ((@object as BaseShadow).Target) : @object);
            // The returned IAsyncResult must later be passed to EndInvoke to complete the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, args)));
        }
        
        /// <summary>
        ///Shadowing implementation for method 'EndInvoke'
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // A one-element signature of IAsyncResult selects EndInvoke.
            Type[] argumentTypes = new Type[1];
            object[] args = new object[1];
            argumentTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Reflective call to EndInvoke, with the return value ignored to match the void
            // signature.
            m_privateObject.Invoke("EndInvoke", argumentTypes, args);
        }
    }
    
    /// <summary>
    ///The shadow type for the class 'GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs'.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor : BaseShadow {
        /// <summary>
        /// Holds the 6-month XML event args type for this accessor's instances and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor() {
            // Same assembly and lookup as the other accessors; only the type name changes.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(PrivateObject m) : 
                base(m) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches instance of this shadow to a real class instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object m) {
            // Wraps a real 6-month XML event args object for access to Result and results.
            return new GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(m, m_privateType));
        }
        
        /// <summary>
        ///Shadowing implementation for property 'Result'
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // A zero-length signature selects the parameterless get_Result.
                Type[] argumentTypes = new Type[0];
                object[] args = new object[0];
                // The getter result is cast to string, so a null value is returned as null.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, args)));
            }
        }
        
        /// <summary>
        ///Shadowing implementation for field 'results'
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Fetches the results field itself rather than going through the Result property.
                object tmp = m_privateObject.GetField("results");
                if ((tmp != null)) {
                    tmp = ((object[])(tmp));
                }
                // Returns null when the field is null, and otherwise the field's array.
                return ((object[])(tmp));
            }
            set {
                // Stores the supplied array reference directly into the wrapped instance's field.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
