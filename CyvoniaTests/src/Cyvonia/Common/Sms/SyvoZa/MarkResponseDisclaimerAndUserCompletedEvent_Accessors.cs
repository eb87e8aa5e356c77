/*
 * Gives unit tests reflection-based access to delegate types and completed-event argument types in
 * the Cyvonia.Common assembly, whose members tests cannot call directly. Each accessor class
 * resolves its target type once, in its static constructor, from an assembly-qualified name and a
 * type name, and keeps it in a static PrivateType. An accessor wraps one live object in a
 * PrivateObject, built either by the constructor or by AttachShadow. Every member then forwards to
 * that object by member name through MSTest reflection. Arguments that are themselves accessors
 * are replaced by their Target first, so the wrapped object receives real instances. Warning 1591,
 * about public members without XML comments, is turned off until the end of the file.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.MarkResponseAsReadByResponseIdCompletedEventHandler")]
    public class MarkResponseAsReadByResponseIdCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved shadowed type, shared by every instance of this accessor; AttachShadow and
        /// ShadowedType both read it, so both rely on the static constructor having run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used; any exception thrown while resolving the type
        /// is rethrown by the runtime as a TypeInitializationException on that first use.
        /// </summary>
        static MarkResponseAsReadByResponseIdCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.MarkResponseAsReadByResponseIdCompletedEventHandler");
        }
        
        /// <summary>
        /// Hands the PrivateObject to BaseShadow; the forwarding members below reach it through
        /// m_privateObject.
        /// </summary>
        public MarkResponseAsReadByResponseIdCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the cached PrivateType so tests can reach static members of the shadowed class
        /// through the same resolved type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given instance with the cached PrivateType, so member lookups go against the
        /// shadowed type.
        /// </summary>
        public static MarkResponseAsReadByResponseIdCompletedEventHandler_Accessor AttachShadow(object target) {
            return new MarkResponseAsReadByResponseIdCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            // Passing the exact parameter types lets reflection choose Invoke by its signature and
            // not by name alone, so the declared type of e must match the delegate's parameter.
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs) };
            object[] args = new object[2];
            // An accessor passed as sender is swapped for its Target so the delegate sees the real
            // object; any other value, including null, passes through unchanged.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            // The invocation result is dropped because the shadowed Invoke is treated as returning
            // nothing.
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, AsyncCallback callback, object @object) {
            // Sender, event args, completion callback and user state, in the order of a delegate's
            // asynchronous begin method.
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // The state object is unwrapped the same way as sender, so the state that comes back
            // through IAsyncResult.AsyncState is the underlying object, not the accessor.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // The real IAsyncResult is returned unchanged, and it is the value EndInvoke below
            // expects.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            // result is forwarded without unwrapping, so it must be the IAsyncResult returned by
            // BeginInvoke and not an accessor around it.
            object[] args = new object[] { result };
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetDisclaimerCompletedEventHandler")]
    public class GetDisclaimerCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the disclaimer completion delegate, shared by all instances of this
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Type resolution happens once per process, on first use of this accessor.
        /// </summary>
        static GetDisclaimerCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetDisclaimerCompletedEventHandler");
        }
        
        /// <summary>
        /// Wraps a PrivateObject that should already hold a disclaimer completion delegate.
        /// </summary>
        public GetDisclaimerCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Gives tests the cached type without needing an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target with the cached type so reflection lookups use the delegate's declared
        /// members.
        /// </summary>
        public static GetDisclaimerCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetDisclaimerCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetDisclaimerCompletedEventArgs e) {
            // Uses GetDisclaimerCompletedEventArgs and not the base completed-event args, matching
            // this delegate's signature so the overload lookup succeeds.
            Type[] types = new Type[] { typeof(object), typeof(GetDisclaimerCompletedEventArgs) };
            object[] args = new object[2];
            // Unwraps an accessor sender to its Target; a plain object or null is passed as is.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetDisclaimerCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] types = new Type[] { typeof(object), typeof(GetDisclaimerCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            // Same sender unwrapping as Invoke.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // The user state is unwrapped too, so the callback later sees the real object.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // The cast assumes the real BeginInvoke returns an IAsyncResult.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Completes the call started by BeginInvoke with the same IAsyncResult.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetDisclaimerCompletedEventArgs")]
    public class GetDisclaimerCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the disclaimer event arguments, kept for every instance of this
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetDisclaimerCompletedEventArgs_Accessor() {
            // Resolved once on first use, and failures surface as a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetDisclaimerCompletedEventArgs");
        }
        
        public GetDisclaimerCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing args instance, for example one received by a handler, so its members
        /// can be read.
        /// </summary>
        public static GetDisclaimerCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetDisclaimerCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <remarks/>
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // Calls the getter by its accessor name get_Result with no arguments; a null value
                // passes the string cast, but any non-string value throws InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Reads the results field directly, without going through Result; null passes the
                // cast, and a value not convertible to object[] throws.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // Assigns the field by reflection, so no code of the shadowed type runs during the
                // assignment.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.ActiveDirectoryOrOutlookCompletedEventHandler")]
    public class ActiveDirectoryOrOutlookCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the directory-or-Outlook completion delegate.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ActiveDirectoryOrOutlookCompletedEventHandler_Accessor() {
            // Resolved once per process, on first use of this accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ActiveDirectoryOrOutlookCompletedEventHandler");
        }
        
        public ActiveDirectoryOrOutlookCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ActiveDirectoryOrOutlookCompletedEventHandler_Accessor AttachShadow(object target) {
            // Wraps target together with the cached type for member lookups.
            return new ActiveDirectoryOrOutlookCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, ActiveDirectoryOrOutlookCompletedEventArgs e) {
            // The second parameter type is ActiveDirectoryOrOutlookCompletedEventArgs, so the
            // lookup finds this delegate's Invoke.
            Type[] types = new Type[] { typeof(object), typeof(ActiveDirectoryOrOutlookCompletedEventArgs) };
            object[] args = new object[2];
            // An accessor sender is swapped for its Target before forwarding.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, ActiveDirectoryOrOutlookCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] types = new Type[] { typeof(object), typeof(ActiveDirectoryOrOutlookCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // User state is unwrapped like the sender.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // Returns the real delegate's IAsyncResult, which EndInvoke needs.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Forwards the IAsyncResult untouched to finish the asynchronous call.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.ActiveDirectoryOrOutlookCompletedEventArgs")]
    public class ActiveDirectoryOrOutlookCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the directory-or-Outlook event arguments.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ActiveDirectoryOrOutlookCompletedEventArgs_Accessor() {
            // Resolved once on first use of the accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ActiveDirectoryOrOutlookCompletedEventArgs");
        }
        
        public ActiveDirectoryOrOutlookCompletedEventArgs_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ActiveDirectoryOrOutlookCompletedEventArgs_Accessor AttachShadow(object target) {
            // Lets tests inspect an args object they already hold.
            return new ActiveDirectoryOrOutlookCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <remarks/>
        [Shadowing("Result")]
        public string Result {
            [Shadowing("get_Result@0")]
            get {
                // get_Result is invoked with empty type and argument arrays, which selects the
                // parameterless getter; the result is cast to string.
                return ((string)(m_privateObject.Invoke("get_Result", new Type[0], new object[0])));
            }
        }
        
        [Shadowing("results")]
        public object[] results {
            get {
                // Direct field read that skips the Result getter; the cast throws if the stored
                // value is not an object array.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // Sets the field through reflection; the shadowed type's own code is not involved.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.AddUserCompletedEventHandler")]
    public class AddUserCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the add-user completion delegate.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static AddUserCompletedEventHandler_Accessor() {
            // One-time resolution on first use of this accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.AddUserCompletedEventHandler");
        }
        
        public AddUserCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AddUserCompletedEventHandler_Accessor AttachShadow(object target) {
            // Pairs target with the cached type for reflection calls.
            return new AddUserCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            // This delegate takes the base AsyncCompletedEventArgs, so that is the type given for
            // the lookup.
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs) };
            object[] args = new object[2];
            // An accessor sender is unwrapped; any other value goes through as passed.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // The state object is unwrapped for the same reason as the sender.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // The real IAsyncResult goes back to the caller for EndInvoke.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Ends the asynchronous call identified by result.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.UpdateUserCompletedEventHandler")]
    public class UpdateUserCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the update-user completion delegate.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static UpdateUserCompletedEventHandler_Accessor() {
            // Resolved once per process, on first use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.UpdateUserCompletedEventHandler");
        }
        
        public UpdateUserCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static UpdateUserCompletedEventHandler_Accessor AttachShadow(object target) {
            // Wraps target using the cached type.
            return new UpdateUserCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            // The signature uses the base completed-event args, matching the delegate's Invoke.
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs) };
            object[] args = new object[2];
            // Swaps an accessor sender for its underlying object.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // The state is unwrapped as well, so the callback receives the real object.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Completes the call begun by BeginInvoke.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <remarks/>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.ChangePasswordCompletedEventHandler")]
    public class ChangePasswordCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved type of the change-password completion delegate.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ChangePasswordCompletedEventHandler_Accessor() {
            // One-time resolution on first use of this accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ChangePasswordCompletedEventHandler");
        }
        
        public ChangePasswordCompletedEventHandler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ChangePasswordCompletedEventHandler_Accessor AttachShadow(object target) {
            // Wraps target with the cached type for lookups.
            return new ChangePasswordCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            // Parameter types select the delegate's Invoke by signature.
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs) };
            object[] args = new object[2];
            // Unwraps an accessor sender; null and plain objects pass unchanged.
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            m_privateObject.Invoke("Invoke", types, args);
        }
        
        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, AsyncCallback callback, object @object) {
            Type[] types = new Type[] { typeof(object), typeof(System.ComponentModel.AsyncCompletedEventArgs), typeof(AsyncCallback), typeof(object) };
            object[] args = new object[4];
            args[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender;
            args[1] = e;
            args[2] = callback;
            // The user state is unwrapped like the sender.
            args[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object;
            // Returns the IAsyncResult from the real delegate for use with EndInvoke.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result) {
            Type[] types = new Type[] { typeof(IAsyncResult) };
            object[] args = new object[] { result };
            // Passes the IAsyncResult through as is to finish the call.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}

#pragma warning restore 1591
