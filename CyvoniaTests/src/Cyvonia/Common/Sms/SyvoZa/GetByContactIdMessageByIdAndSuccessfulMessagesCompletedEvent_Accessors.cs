/*
 * Gives unit tests typed access to four completion delegates and four completion event-argument
 * types of the Cyvonia.Common assembly by wrapping their instances in MSTest accessor classes
 * built on BaseShadow. Each accessor resolves its target type once, in a static constructor, into
 * a static PrivateType. AttachShadow pairs that type with a live instance in a PrivateObject, and
 * every member then calls through it by reflection. The delegate accessors forward Invoke,
 * BeginInvoke and EndInvoke, swapping any accessor given as sender or state for the object it
 * wraps. The event-argument accessors read Result through its getter and read or write the results
 * field.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for GetByContactIdInJsonCompletedEventArgs. The Shadowing string must equal the
    /// full name of the wrapped type, and all member access goes through the inherited
    /// m_privateObject set up by the constructor.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetByContactIdInJsonCompletedEventArgs")]
    public class GetByContactIdInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance of this accessor class.
        /// AttachShadow passes it to each new PrivateObject, so lookups use this type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetByContactIdInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdInJsonCompletedEventArgs");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject and hands it to BaseShadow unchanged. AttachShadow
        /// is the usual way to get one for an existing instance.
        /// </summary>
        public GetByContactIdInJsonCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the same PrivateType that instance access uses, for callers that need the type
        /// itself, such as to reach static members through PrivateType.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance rather than creating one. The PrivateObject is built from
        /// target plus the shared PrivateType, so every later getter, setter or invoke acts on that
        /// same target.
        /// </summary>
        public static GetByContactIdInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetByContactIdInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter method by name, and the empty Type array selects its
                // parameterless overload. A null result comes back as null, while a non-string
                // value throws InvalidCastException at the cast.
                return ((string)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the field named results by reflection and casts it. A null field stays
                // null, and any other value that is not an object[] throws InvalidCastException.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // Writes the given array, null included, straight into the wrapped instance's
                // results field; this accessor does no check of its own.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the GetMessageByIdCompletedEventHandler delegate. Its three virtual methods
    /// mirror the delegate's Invoke, BeginInvoke and EndInvoke, and each attribute's number after
    /// the @ equals that method's parameter count.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdCompletedEventHandler")]
    public class GetMessageByIdCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdCompletedEventHandler");
        }
        
        public GetMessageByIdCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetMessageByIdCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetMessageByIdCompletedEventArgs e) {
            // The Type array picks the exact Invoke signature on the wrapped delegate and must
            // list types in the same order as args below. Reordering them, or changing the second
            // type, would describe a different signature from the one this method takes.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdCompletedEventArgs) };
            object senderTarget = sender;
            // A sender that is itself an accessor is replaced by the object it wraps. For example,
            // an accessor wrapping object O is sent as O, while a plain object or null is sent
            // unchanged because null is not a BaseShadow.
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object[] args = new object[] { senderTarget, e };
            // Runs the wrapped delegate synchronously. e is passed as given, not unwrapped,
            // because its parameter is typed GetMessageByIdCompletedEventArgs rather than as an
            // accessor.
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetMessageByIdCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            // The state object gets the same unwrapping as sender. callback is passed as is, since
            // it is typed AsyncCallback and cannot be an accessor.
            object stateTarget = @object;
            if (@object is BaseShadow) {
                stateTarget = ((BaseShadow)(@object)).Target;
            }
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            // The returned IAsyncResult identifies this call and has to be given to EndInvoke on
            // the same wrapped delegate to finish it.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Passes result through untouched. Delegate EndInvoke waits until the call begun by
            // BeginInvoke has completed.
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Accessor for GetMessageByIdCompletedEventArgs. It has the same shape as the other argument
    /// accessors, except that Result is typed Message.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdCompletedEventArgs")]
    public class GetMessageByIdCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdCompletedEventArgs");
        }
        
        public GetMessageByIdCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetMessageByIdCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public Message Result {
            [Shadowing("get_Result@0")]
            get {
                // The cast throws InvalidCastException if the getter returns anything that is not
                // a Message; null passes through.
                return ((Message)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for GetMessageByIdInXMLCompletedEventHandler. It forwards calls exactly as
    /// GetMessageByIdCompletedEventHandler_Accessor does, but with
    /// GetMessageByIdInXMLCompletedEventArgs as the argument type.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInXMLCompletedEventHandler")]
    public class GetMessageByIdInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdInXMLCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInXMLCompletedEventHandler");
        }
        
        public GetMessageByIdInXMLCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetMessageByIdInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetMessageByIdInXMLCompletedEventArgs e) {
            // The second entry must match the declared type of e, so that the lookup describes the
            // same two-parameter signature this method takes.
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdInXMLCompletedEventArgs) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object[] args = new object[] { senderTarget, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetMessageByIdInXMLCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdInXMLCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object stateTarget = @object;
            if (@object is BaseShadow) {
                stateTarget = ((BaseShadow)(@object)).Target;
            }
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Accessor for GetMessageByIdInXMLCompletedEventArgs, whose Result comes back as a string.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInXMLCompletedEventArgs")]
    public class GetMessageByIdInXMLCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdInXMLCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInXMLCompletedEventArgs");
        }
        
        public GetMessageByIdInXMLCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetMessageByIdInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                return ((string)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for GetMessageByIdInJsonCompletedEventHandler. Sender and state are unwrapped from
    /// accessors before forwarding, while e and callback are passed as given.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInJsonCompletedEventHandler")]
    public class GetMessageByIdInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInJsonCompletedEventHandler");
        }
        
        public GetMessageByIdInJsonCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetMessageByIdInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetMessageByIdInJsonCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdInJsonCompletedEventArgs) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object[] args = new object[] { senderTarget, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetMessageByIdInJsonCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetMessageByIdInJsonCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object stateTarget = @object;
            if (@object is BaseShadow) {
                stateTarget = ((BaseShadow)(@object)).Target;
            }
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            // The reflected return value is cast back to IAsyncResult, which is what the
            // delegate's BeginInvoke returns.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Accessor for GetMessageByIdInJsonCompletedEventArgs. Result is a string, and results is the
    /// raw object array field.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInJsonCompletedEventArgs")]
    public class GetMessageByIdInJsonCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetMessageByIdInJsonCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetMessageByIdInJsonCompletedEventArgs");
        }
        
        public GetMessageByIdInJsonCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetMessageByIdInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetMessageByIdInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                return ((string)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for GetAllSuccessfulMessagesCompletedEventHandler. It follows the same forwarding
    /// pattern as the other delegate accessors in this file.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesCompletedEventHandler")]
    public class GetAllSuccessfulMessagesCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesCompletedEventHandler");
        }
        
        public GetAllSuccessfulMessagesCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSuccessfulMessagesCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllSuccessfulMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesCompletedEventArgs e) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetAllSuccessfulMessagesCompletedEventArgs) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object[] args = new object[] { senderTarget, e };
            m_privateObject.Invoke("Invoke", parameterTypes, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] parameterTypes = new Type[] { typeof(object), typeof(GetAllSuccessfulMessagesCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object senderTarget = sender;
            if (sender is BaseShadow) {
                senderTarget = ((BaseShadow)(sender)).Target;
            }
            object stateTarget = @object;
            if (@object is BaseShadow) {
                stateTarget = ((BaseShadow)(@object)).Target;
            }
            object[] args = new object[] { senderTarget, e, callback, stateTarget };
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] parameterTypes = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            m_privateObject.Invoke("EndInvoke", parameterTypes, args);
        }
    }
    
    /// <summary>
    /// Accessor for GetAllSuccessfulMessagesCompletedEventArgs, the one argument type here whose
    /// Result is an array of Message.
    /// </summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesCompletedEventArgs")]
    public class GetAllSuccessfulMessagesCompletedEventArgs_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetAllSuccessfulMessagesCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesCompletedEventArgs");
        }
        
        public GetAllSuccessfulMessagesCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetAllSuccessfulMessagesCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllSuccessfulMessagesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Result")]
        public Message[] Result {
            [Shadowing("get_Result@0")]
            get {
                // Array casts follow array covariance, so an array whose element type derives from
                // Message casts fine. An empty array comes back empty, and null comes back as
                // null.
                return ((Message[])(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // Replacing results lets a test set the instance's stored values directly; the
                // accessor checks neither length nor element types.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
