/*
 * Nine test accessor classes let white box tests reach non-public types in the Cyvonia.Common
 * assembly through the MSTest PrivateType and PrivateObject reflection wrappers. Each class
 * resolves its target type once in a static constructor and keeps it in its own static field. It
 * wraps a live instance either through its constructor or through AttachShadow, which pairs the
 * instance with that stored type. Every forwarding member builds a parameter type array and a
 * matching value array and calls the target member by name, so both arrays must line up with the
 * target signature. Arguments that are themselves accessors are unwrapped to the object they wrap
 * before the call.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventHandler")]
    public class GetRolesByUserIdInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved once for this class and shared by all its instances; AttachShadow reads it, and
        /// the static constructor runs before any static member, so it is set by then.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByUserIdInJsonCompletedEventHandler_Accessor()
        {
            // Loads the type from the named assembly. If the assembly or type can't be resolved,
            // the exception escapes the static constructor as a TypeInitializationException on
            // first use of this class, and every later use fails the same way.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventHandler");
        }

        /// <summary>
        /// Takes a PrivateObject that must already wrap an instance of the shadowed type, because
        /// every member below looks its target up by name on that object.
        /// </summary>
        public GetRolesByUserIdInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Gives tests the resolved type so they can build their own PrivateObject over it or reach
        /// its static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByUserIdInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Pairs any object with the stored type; for example AttachShadow(handler) yields an
            // accessor whose Invoke forwards to handler's own Invoke.
            return new GetRolesByUserIdInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs e)
        {
            // The explicit types pick the member by signature instead of by runtime values, which
            // matters because sender may be null and a null value carries no type.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs)};
            // A sender given as an accessor is swapped for its Target, a plain object passes
            // through unchanged and null stays null; e needs no unwrapping because its declared
            // type is already the real event args type.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e};
            // Forwards to the target's Invoke; nothing is returned because the shadowed method is
            // void.
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }
        
        /// <summary>
        ///A Accessor helper for accessing BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four types in the order of the delegate's BeginInvoke signature: sender, event args,
            // callback and state object.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)};
            // Both object-typed slots, sender and the state object, get the same accessor
            // unwrapping; the callback is a delegate and is passed through as given.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e, 
                        callback, 
                        @object == null ? null : (@object as BaseShadow == null ? @object : (@object as BaseShadow).Target)};
            // The returned IAsyncResult is what EndInvoke below needs to complete the call,
            // following the delegate asynchronous pattern.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues));
        }
        
        /// <summary>
        ///A Accessor helper for accessing EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[] {
                        typeof(global::System.IAsyncResult)};
            // The IAsyncResult is not unwrapped, so it should be the value BeginInvoke returned
            // rather than an accessor around it.
            object[] parameterValues = new object[] {
                        result};
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs")]
    public class GetRolesByUserIdInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Each accessor class declares its own static, so this holds the event args type
        /// independently of the handler accessor's field.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByUserIdInJsonCompletedEventArgs_Accessor()
        {
            // Same lookup as the handler accessor with a different type name; a failure here
            // affects only this class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByUserIdInJsonCompletedEventArgs");
        }

        /// <summary>
        /// The wrapped object should be an event args instance, since get_Result and the results
        /// field are looked up on it by name.
        /// </summary>
        public GetRolesByUserIdInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByUserIdInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Lets a test take an args object produced by a completed call and read its internal
            // results field through this accessor.
            return new GetRolesByUserIdInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // get_Result is the compiled name of the Result getter, and the two empty arrays
                // select its parameterless form.
                Type[] parameterTypes = new Type[] {
                        };
                object[] parameterValues = new object[] {
                        };
                // The reflected value is cast to string; a value of another type would throw
                // InvalidCastException here, in the accessor, not in the target.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        /// <summary>
        ///A Accessor helper for accessing results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field named results by reflection, bypassing its access level.
                object field = m_privateObject.GetField("results");
                if (field == null)
                {
                    field = ((object[])(field));
                }
                // A null field comes back as null; a non-null value that is not an object[] makes
                // this cast throw.
                return ((object[])(field));
            }
            set
            {
                // Assigns the target's results field by reflection, so a test can plant an array
                // directly; null is stored as given.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventHandler")]
    public class GetRolesByEmailAddressCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the handler type for the email address lookup, resolved once by the static
        /// constructor below.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressCompletedEventHandler_Accessor()
        {
            // The assembly name carries version, culture and key token, so the assembly that loads
            // must match all of them for the type to resolve.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventHandler");
        }

        /// <summary>
        /// Stores the wrapper in the base class; Invoke, BeginInvoke and EndInvoke below all reach
        /// the target through it.
        /// </summary>
        public GetRolesByEmailAddressCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Returns the same instance on every call, since the field is set once and never
        /// reassigned in this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Each call creates a new PrivateObject and accessor; two accessors attached to one
            // object still act on that same object.
            return new GetRolesByEmailAddressCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs e)
        {
            // Two entries, matching the two parameters of the target's Invoke; a mismatch in count
            // or type would make the member lookup fail.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs)};
            // Unwrapping lets a test pass another accessor as sender; for example an accessor
            // around object X arrives at the target as X itself.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e};
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }
        
        /// <summary>
        ///A Accessor helper for accessing BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Types match the four-parameter BeginInvoke; the AsyncCallback slot is typed
            // explicitly so a null callback can still be matched.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)};
            // The state object is unwrapped like sender, so a state given as an accessor reaches
            // the callback as the real object.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e, 
                        callback, 
                        @object == null ? null : (@object as BaseShadow == null ? @object : (@object as BaseShadow).Target)};
            // The cast assumes the target's BeginInvoke returns an IAsyncResult, which is its
            // declared return type.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues));
        }
        
        /// <summary>
        ///A Accessor helper for accessing EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[] {
                        typeof(global::System.IAsyncResult)};
            // One entry, matching EndInvoke's single IAsyncResult parameter.
            object[] parameterValues = new object[] {
                        result};
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs")]
    public class GetRolesByEmailAddressCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the event args type whose Result is an array of Role values rather than a string.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressCompletedEventArgs_Accessor()
        {
            // Resolved the same way as the other accessors; only the type name differs.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressCompletedEventArgs");
        }

        /// <summary>
        /// The PrivateObject passed in decides which args instance Result and results read from.
        /// </summary>
        public GetRolesByEmailAddressCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Useful when a completed event hands the test a real args object and its non-public
            // members need checking.
            return new GetRolesByEmailAddressCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public Role[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // No parameters: the getter is reached through its compiled name get_Result.
                Type[] parameterTypes = new Type[] {
                        };
                object[] parameterValues = new object[] {
                        };
                // The reflected value is cast to Role[]; a null result stays null, and an array of
                // another element type throws here.
                return ((Role[])(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        /// <summary>
        ///A Accessor helper for accessing results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field of the wrapped instance, whatever its access level.
                object field = m_privateObject.GetField("results");
                if (field == null)
                {
                    field = ((object[])(field));
                }
                // The cast passes null through and throws InvalidCastException for a value of
                // another type.
                return ((object[])(field));
            }
            set
            {
                // Writes the field by reflection, replacing whatever array the instance held.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventHandler")]
    public class GetRolesByEmailAddressInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the handler type for the XML variant; like the other accessors it is set only by
        /// the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressInXMLCompletedEventHandler_Accessor()
        {
            // Resolution happens once, the first time this class is touched, not on each member
            // call.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventHandler");
        }

        /// <summary>
        /// Tests that already hold a PrivateObject can wrap it here instead of calling
        /// AttachShadow.
        /// </summary>
        public GetRolesByEmailAddressInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressInXMLCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Builds the PrivateObject from the given instance and the stored type, so that type
            // must already be resolved.
            return new GetRolesByEmailAddressInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs e)
        {
            // Matches the two-parameter Invoke; the second type is the XML event args type, not
            // the Json or plain one.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs)};
            // Only sender is unwrapped; e is taken as a real event args instance.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e};
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }
        
        /// <summary>
        ///A Accessor helper for accessing BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Same four-slot layout as the other BeginInvoke accessors, with the XML event args
            // type in the second slot.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)};
            // Sender and state object both go through the accessor unwrapping; callback and e pass
            // through untouched.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e, 
                        callback, 
                        @object == null ? null : (@object as BaseShadow == null ? @object : (@object as BaseShadow).Target)};
            // The returned IAsyncResult should be kept and passed to EndInvoke to finish the call.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues));
        }
        
        /// <summary>
        ///A Accessor helper for accessing EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[] {
                        typeof(global::System.IAsyncResult)};
            // The IAsyncResult from BeginInvoke is passed on unchanged.
            object[] parameterValues = new object[] {
                        result};
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs")]
    public class GetRolesByEmailAddressInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the XML event args type; its Result is read as a string.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressInXMLCompletedEventArgs_Accessor()
        {
            // Each accessor class resolves its own type here, independently of the others.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInXMLCompletedEventArgs");
        }

        /// <summary>
        /// Takes a PrivateObject built over an XML event args instance.
        /// </summary>
        public GetRolesByEmailAddressInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressInXMLCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the XML event args type and returns a new accessor
            // around it.
            return new GetRolesByEmailAddressInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays, because the getter takes no arguments.
                Type[] parameterTypes = new Type[] {
                        };
                object[] parameterValues = new object[] {
                        };
                // The value comes back as object and is cast to string; null passes through.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        /// <summary>
        ///A Accessor helper for accessing results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reflected read of the results field on the wrapped instance.
                object field = m_privateObject.GetField("results");
                if (field == null)
                {
                    field = ((object[])(field));
                }
                // Returns the field as an object array; null stays null and a value of another
                // type throws.
                return ((object[])(field));
            }
            set
            {
                // Reflected write of the same field, letting a test plant an array directly.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventHandler")]
    public class GetRolesByEmailAddressInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the handler type for the Json email address variant.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressInJsonCompletedEventHandler_Accessor()
        {
            // Load failure here shows up as a TypeInitializationException on first use of this
            // accessor.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventHandler");
        }

        /// <summary>
        /// The wrapped object must be an instance of the Json email address handler type.
        /// </summary>
        public GetRolesByEmailAddressInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Wraps a live handler so tests can call its members through this accessor.
            return new GetRolesByEmailAddressInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs e)
        {
            // Second type is the Json email address event args type, so only that overload of
            // Invoke is matched.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs)};
            // A sender given as an accessor reaches the target as the object it wraps.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e};
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }
        
        /// <summary>
        ///A Accessor helper for accessing BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four types in BeginInvoke order: sender, Json event args, callback and state object.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)};
            // State object and sender are unwrapped by the same rule; e and callback are passed as
            // given.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e, 
                        callback, 
                        @object == null ? null : (@object as BaseShadow == null ? @object : (@object as BaseShadow).Target)};
            // The IAsyncResult returned is the handle EndInvoke needs.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues));
        }
        
        /// <summary>
        ///A Accessor helper for accessing EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[] {
                        typeof(global::System.IAsyncResult)};
            // Single argument matching EndInvoke's one parameter.
            object[] parameterValues = new object[] {
                        result};
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs")]
    public class GetRolesByEmailAddressInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the Json email address event args type, read as a string Result.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetRolesByEmailAddressInJsonCompletedEventArgs_Accessor()
        {
            // Type is looked up by full name within the named assembly.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetRolesByEmailAddressInJsonCompletedEventArgs");
        }

        /// <summary>
        /// The PrivateObject must wrap a Json email address event args instance.
        /// </summary>
        public GetRolesByEmailAddressInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetRolesByEmailAddressInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Returns a new accessor over the given args object.
            return new GetRolesByEmailAddressInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Parameterless getter, hence the empty type and value arrays.
                Type[] parameterTypes = new Type[] {
                        };
                object[] parameterValues = new object[] {
                        };
                // Cast to string; null stays null and a value of another type throws.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, parameterValues)));
            }
        }

        /// <summary>
        ///A Accessor helper for accessing results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads results by reflection, whatever its declared access.
                object field = m_privateObject.GetField("results");
                if (field == null)
                {
                    field = ((object[])(field));
                }
                // Null is returned as null; any non-array value makes this cast throw.
                return ((object[])(field));
            }
            set
            {
                // Stores the given array in the field by reflection.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    ///This type is intended to contain only white box unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventHandler")]
    public class GetAllNewResponsesInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the handler type for the all-new-responses Json variant, set once by the static
        /// constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetAllNewResponsesInJsonCompletedEventHandler_Accessor()
        {
            // A failure to resolve the type surfaces when this class is first used.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventHandler");
        }

        /// <summary>
        /// Stores the wrapper that the three forwarding members call through.
        /// </summary>
        public GetAllNewResponsesInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Pairs the instance with the stored handler type.
            return new GetAllNewResponsesInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///A Accessor helper for accessing Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs e)
        {
            // Two types matching Invoke; the second is the all-new-responses event args type.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs)};
            // Sender is unwrapped from an accessor; e is passed as the real args object.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e};
            m_privateObject.Invoke("Invoke", parameterTypes, parameterValues);
        }
        
        /// <summary>
        ///A Accessor helper for accessing BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Same four-slot order as the other BeginInvoke accessors.
            Type[] parameterTypes = new Type[] {
                        typeof(object),
                        typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)};
            // Sender and state object are unwrapped; callback and e are not.
            object[] parameterValues = new object[] {
                        sender == null ? null : (sender as BaseShadow == null ? sender : (sender as BaseShadow).Target), 
                        e, 
                        callback, 
                        @object == null ? null : (@object as BaseShadow == null ? @object : (@object as BaseShadow).Target)};
            // Keep the returned IAsyncResult and pass it to EndInvoke to complete the call.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, parameterValues));
        }
        
        /// <summary>
        ///A Accessor helper for accessing EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[] {
                        typeof(global::System.IAsyncResult)};
            // Passes the IAsyncResult from BeginInvoke through unchanged.
            object[] parameterValues = new object[] {
                        result};
            m_privateObject.Invoke("EndInvoke", parameterTypes, parameterValues);
        }
    }
}
