/*
 * Test accessors that reach completion types in Cyvonia.Common through reflection: five wrap
 * handler types that have Invoke, BeginInvoke and EndInvoke, and four wrap argument types. Each
 * class holds a static PrivateType that names the real type by assembly and type name, and
 * AttachShadow wraps a real instance in a PrivateObject that the BaseShadow base keeps. Handler
 * accessors forward their three calls by member name and exact parameter types, and replace any
 * accessor passed as sender or state with its Target. Argument accessors read Result through its
 * getter and get or set the results field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Every member is reached through PrivateObject calls by name, so a change to a member's name
    /// or signature shows up only when that accessor method runs, not when the tests build.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler")]
    public class GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor : BaseShadow {

        /// <summary>
        /// Shared by every instance and set once, when the class is first used; the type is looked
        /// up by the exact assembly name, version and key token in this string, and if that lookup
        /// fails the class cannot be used at all.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler");

        /// <summary>
        /// Takes a PrivateObject that is already built and hands it to BaseShadow, whose
        /// m_privateObject carries every call below.
        /// </summary>
        public GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Returns the same PrivateType object for all instances, since it comes from the static
        /// field.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps target in a new PrivateObject bound to the shadowed type; each call returns a new
        /// accessor around the same target.
        /// </summary>
        public static GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The number after @ matches the parameter count here: 2 for Invoke, 4 for BeginInvoke, 1
        /// for EndInvoke and 0 for get_Result.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e) {
            object[] paramValues = new object[2];
            // An accessor passed as sender is replaced by the object it wraps, any other object
            // passes unchanged, and null stays null, so the real member never receives an
            // accessor.
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            // The Type array selects the member by exact parameter types; e is passed as given, so
            // it must be the real argument object, not an accessor.
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs)}, paramValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramValues = new object[4];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state object is unwrapped in the same way as sender, while callback is passed as
            // it is.
            paramValues[3] = ((@object != null)
                        ? ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object)
                        : @object);
            // The returned IAsyncResult is the value that EndInvoke must be given later.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)}, paramValues)));
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginInvoke and returns nothing to the caller.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramValues = new object[1];
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, paramValues);
        }
    }

    /// <summary>
    /// Gives tests read access to Result and read-write access to the results field of
    /// GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs")]
    public class GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor : BaseShadow {

        /// <summary>
        /// Looked up the same way as in the handler accessors, by the same assembly string and this
        /// type's full name.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs");

        public GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this when holding the real arguments object; the constructor is for a PrivateObject
        /// already bound to the type.
        /// </summary>
        public static GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public string Result {
            // Calls the getter method get_Result by name with empty type and argument arrays,
            // which select its parameterless form.
            [ShadowingAttribute("get_Result@0")]
            get {
                // The cast lets null through but throws InvalidCastException if the getter returns
                // anything other than a string.
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }

        /// <summary>
        /// Works on the field itself through GetField and SetField, bypassing any property; a set
        /// replaces the array that the arguments hold.
        /// </summary>
        [ShadowingAttribute("results")]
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
    /// Follows the same pattern as the XML handler accessor and differs only in the argument type
    /// used to select each member.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler")]
    public class GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor : BaseShadow {

        /// <summary>
        /// Looked up by name in the same assembly; only the type name differs from the XML handler.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler");

        public GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs e) {
            // A new array is built on each call, so calls share nothing except the wrapped
            // PrivateObject.
            object[] paramValues = new object[2];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs)}, paramValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramValues = new object[4];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The fourth parameter is named @object because object is a C# keyword; it is the
            // state value and is unwrapped like sender.
            paramValues[3] = ((@object != null)
                        ? ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object)
                        : @object);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object),
                    typeof(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)}, paramValues)));
        }

        /// <summary>
        /// Forwards the IAsyncResult as it is, without unwrapping.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramValues = new object[1];
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, paramValues);
        }
    }

    /// <summary>
    /// Accessor for the Json completion arguments, with the same Result and results members as the
    /// XML one.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs")]
    public class GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs");

        public GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Result comes back as a string and is read through get_Result on each access, not
                // cached.
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // Reads the field named results and casts it to object[]; a null field comes back
                // as null.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Accessor for GetByContactIdCompletedEventHandler; the matching argument accessor below types
    /// its Result as a Message array instead of a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetByContactIdCompletedEventHandler")]
    public class GetByContactIdCompletedEventHandler_Accessor : BaseShadow {

        /// <summary>
        /// Uses the same assembly string as the other accessors, so all of them depend on that one
        /// name, version and key token.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdCompletedEventHandler");

        public GetByContactIdCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// AttachShadow is the way in from a real handler object; the result can then be called
        /// like the handler.
        /// </summary>
        public static GetByContactIdCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetByContactIdCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetByContactIdCompletedEventArgs e) {
            object[] paramValues = new object[2];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            // Invoke on the real handler runs with the unwrapped sender and the
            // GetByContactIdCompletedEventArgs passed in.
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdCompletedEventArgs)}, paramValues);
        }

        /// <summary>
        /// Forwards to BeginInvoke and returns its IAsyncResult after the cast.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetByContactIdCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramValues = new object[4];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            paramValues[3] = ((@object != null)
                        ? ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object)
                        : @object);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)}, paramValues)));
        }

        /// <summary>
        /// Forwards to EndInvoke, using the single-parameter signature named in the Type array.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramValues = new object[1];
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, paramValues);
        }
    }

    /// <summary>
    /// The one argument accessor here whose Result is not a string: it is typed Message[].
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetByContactIdCompletedEventArgs")]
    public class GetByContactIdCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdCompletedEventArgs");

        public GetByContactIdCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetByContactIdCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetByContactIdCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public Message[] Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // The getter's value is cast to Message[]; null passes, and any other type throws
                // InvalidCastException.
                return ((Message[])(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results {
            get {
                // results stays object[] here, as in every argument accessor, whatever type Result
                // has.
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Handler accessor for GetByContactIdInXMLCompletedEventHandler; its members differ from the
    /// other handlers only in the argument type.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetByContactIdInXMLCompletedEventHandler")]
    public class GetByContactIdInXMLCompletedEventHandler_Accessor : BaseShadow {

        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdInXMLCompletedEventHandler");

        public GetByContactIdInXMLCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetByContactIdInXMLCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetByContactIdInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetByContactIdInXMLCompletedEventArgs e) {
            object[] paramValues = new object[2];
            // A sender that is itself an accessor, for example one returned by AttachShadow, is
            // replaced by its Target before the call.
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdInXMLCompletedEventArgs)}, paramValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetByContactIdInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            object[] paramValues = new object[4];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The callback is never unwrapped; only the sender and the last object are checked for
            // BaseShadow.
            paramValues[3] = ((@object != null)
                        ? ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object)
                        : @object);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdInXMLCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)}, paramValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            object[] paramValues = new object[1];
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, paramValues);
        }
    }

    /// <summary>
    /// Argument accessor for GetByContactIdInXMLCompletedEventArgs, with Result typed string like
    /// the two GetAllMessagesWithinTheLast6Months argument accessors.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetByContactIdInXMLCompletedEventArgs")]
    public class GetByContactIdInXMLCompletedEventArgs_Accessor : BaseShadow {

        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdInXMLCompletedEventArgs");

        public GetByContactIdInXMLCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static GetByContactIdInXMLCompletedEventArgs_Accessor AttachShadow(object target) {
            return new GetByContactIdInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public string Result {
            [ShadowingAttribute("get_Result@0")]
            get {
                // Read-only: no setter is offered, and only results can be written through this
                // accessor.
                return ((string)(m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results {
            get {
                return ((object[])(m_privateObject.GetField("results")));
            }
            set {
                // Replaces the results field of the wrapped object through reflection.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// The last handler accessor, for GetByContactIdInJsonCompletedEventHandler, built the same way
    /// as the other four.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetByContactIdInJsonCompletedEventHandler")]
    public class GetByContactIdInJsonCompletedEventHandler_Accessor : BaseShadow {

        /// <summary>
        /// Looks up the Json handler type; if Cyvonia.Common cannot be loaded under this exact
        /// name, using this class throws.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByContactIdInJsonCompletedEventHandler");

        public GetByContactIdInJsonCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use with a real handler instance; the PrivateObject then makes every member call on it
        /// by name.
        /// </summary>
        public static GetByContactIdInJsonCompletedEventHandler_Accessor AttachShadow(object target) {
            return new GetByContactIdInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetByContactIdInJsonCompletedEventArgs e) {
            object[] paramValues = new object[2];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdInJsonCompletedEventArgs)}, paramValues);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetByContactIdInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Arguments go in the order of the real BeginInvoke: sender, e, callback, then state.
            object[] paramValues = new object[4];
            paramValues[0] = ((sender != null)
                        ? ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender)
                        : sender);
            paramValues[1] = e;
            paramValues[2] = callback;
            paramValues[3] = ((@object != null)
                        ? ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object)
                        : @object);
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object),
                    typeof(GetByContactIdInJsonCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)}, paramValues)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            // The IAsyncResult is passed through unchanged, since it is not an accessor type.
            object[] paramValues = new object[1];
            paramValues[0] = result;
            m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, paramValues);
        }
    }
}
