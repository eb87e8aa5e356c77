/*
 * Wraps six types of the Cyvonia.Common assembly in accessor classes so tests can reach their
 * members by reflection: three completed-event handler delegates and their matching event-args
 * classes. Each accessor keeps a static PrivateType that names the wrapped type by assembly
 * display name and full type name. AttachShadow wraps a live instance in a PrivateObject bound to
 * that type and hands it to the BaseShadow constructor. Every member then builds a Type[] and an
 * object[] and calls Invoke, GetField or SetField by member name on the inherited m_privateObject,
 * so the wrapped members are found at run time rather than at compile time. Arguments that are
 * themselves accessors are replaced by their Target before each call.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Shadows the handler delegate for the Response[] result. Invoke, BeginInvoke and EndInvoke
    /// are the standard methods every delegate type has, and here they are reached by name instead
    /// of through a typed delegate reference.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Created once per accessor class and shared by all its instances. The type is resolved
        /// from two strings, so a change to the wrapped type's name, namespace or assembly identity
        /// only shows up when this type is first used, not when the tests build.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler");
        
        /// <summary>
        /// Every member below calls through m_privateObject, inherited from BaseShadow.
        /// AttachShadow is the path in this file that builds a PrivateObject bound to m_privateType
        /// before calling this.
        /// </summary>
        public GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared, already resolved PrivateType, so callers can work with the same
        /// wrapped type without resolving it again.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler_Accessor AttachShadow(object a)
        {
            // Wraps an existing instance. Binding the PrivateObject to m_privateType makes name
            // lookups use the shadowed type's members.
            return new GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs e)
        {
            // The exact parameter types pick the method by name and signature. This array must
            // stay in step with the wrapped delegate's Invoke, or the lookup finds no match.
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs)};
            // A sender that is an accessor is replaced by its Target, so the delegate receives the
            // real object rather than the wrapper. Null and ordinary objects pass unchanged. For
            // example, passing AttachShadow(x) as sender delivers x. The event args are passed as
            // given, with no unwrapping.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e};
            // Invoke is the delegate's synchronous call, so the target method has run by the time
            // this returns.
            m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Starts the delegate's asynchronous call. The IAsyncResult it returns is what EndInvoke
        /// below expects.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four types in declaration order: sender, event args, callback, state. Reordering
            // them breaks the signature match.
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs), 
                    typeof(System.AsyncCallback), 
                    typeof(object)};
            // Both sender and the trailing state object go through the same accessor-to-Target
            // unwrapping. The callback and the event args are passed exactly as received.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e, 
                    callback, 
                    ((@object == null) 
                                || !(@object is BaseShadow)) 
                            ? @object
                            : ((BaseShadow)(@object)).Target};
            // Invoke on the PrivateObject returns object, so the result is cast back to
            // IAsyncResult, the return type of a delegate's BeginInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Completes a call started by BeginInvoke. The delegate returns void, so nothing is read
        /// back from the reflective call.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object [] {
                    result};
            m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }

    /// <summary>
    /// Shadows the event-args class whose Result is an array of Response. Alongside Result it
    /// exposes the object-array field named results.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Resolved once for this args accessor and shared by every instance of it.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs");

        public GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor(PrivateObject a) :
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

        /// <summary>
        /// Wraps a live event-args object, typically the one a handler received, so its Result and
        /// results can be read.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Read-only here, since only the getter is shadowed.
        /// </summary>
        [ShadowingAttribute("Result")]
        public Response[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_Result, the method
                // the compiler emits for the Result property's getter.
                Type[] argumentTypes = new Type [0];
                object[] arguments = new object [0];
                // The returned object is cast to Response[]. A null result stays null, and a value
                // of any other type throws InvalidCastException.
                return ((Response[])(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }

        /// <summary>
        /// Reads and writes the wrapped instance's results field directly by name, without going
        /// through any property.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // GetField returns object, so the value is cast to object[] on return. A null
                // field comes back as null.
                object value = m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Writes straight into the wrapped instance's field, replacing whatever array it
                // held.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Same shape as the first handler accessor, for the XML variant. Only the event-args type in
    /// the three signatures differs.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Static, so the lookup by name happens once for this class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler");

        public GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(PrivateObject a)
            :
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

        /// <summary>
        /// Binds the given instance to the XML handler type for every later call through this
        /// accessor.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs e)
        {
            // The second entry must be the XML event-args type. The first handler's args type
            // would not match this delegate's Invoke.
            Type[] argumentTypes = new Type[] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs)};
            // Same sender unwrapping as above: an accessor is swapped for its Target, and anything
            // else, including null, passes through.
            object[] arguments = new object[] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e};
            m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs), 
                    typeof(System.AsyncCallback), 
                    typeof(object)};
            // As in the other BeginInvoke wrappers, sender and state are unwrapped while callback
            // and event args are not.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e, 
                    callback, 
                    ((@object == null) 
                                || !(@object is BaseShadow)) 
                            ? @object
                            : ((BaseShadow)(@object)).Target};
            // Pass this IAsyncResult to EndInvoke below to finish the call.
            return ((System.IAsyncResult) (m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object [] {
                    result};
            // The one argument is the IAsyncResult from BeginInvoke, passed without unwrapping.
            m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }

    /// <summary>
    /// Shadows the XML event-args class. Unlike the Response[] variants, its Result is a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs");

        public GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(PrivateObject a) :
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

        public static GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Wraps an instance so its string Result and results field become reachable.
            return new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // A zero-length signature picks the parameterless getter.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The reflective result is cast to string. A null result stays null.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Same by-name field read as the other args accessors, cast to object[] on return.
                object value = m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Replaces the field on the wrapped instance itself.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Handler accessor for the Json variant, built the same way as the XML one.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// One PrivateType for this class, resolved on first use of the class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler");

        public GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor(PrivateObject a)
            :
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

        /// <summary>
        /// Every call made through the returned accessor is resolved against the Json handler type.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs e)
        {
            // The parameter types must match the Json delegate's Invoke exactly for the lookup to
            // succeed.
            Type[] argumentTypes = new Type[] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs)};
            // An accessor passed as sender is replaced by its Target. Null stays null.
            object[] arguments = new object[] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e};
            m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs), 
                    typeof(System.AsyncCallback), 
                    typeof(object)};
            // Unwraps sender and state. The callback is a plain AsyncCallback and is forwarded
            // unchanged.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e, 
                    callback, 
                    ((@object == null) 
                                || !(@object is BaseShadow)) 
                            ? @object
                            : ((BaseShadow)(@object)).Target};
            // The reflective result is cast to the delegate's IAsyncResult.
            return ((System.IAsyncResult) (m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] argumentTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object[] {
                    result};
            // Finishes the asynchronous call. No value is returned because the delegate is void.
            m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }

    /// <summary>
    /// Shadows the Json event-args class, whose Result is a string like the XML variant's.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs");

        public GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Wraps an instance so the Json Result and results can be read.
            return new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // No arguments, so the getter with no parameters is chosen.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Cast to string. A null result is returned as null.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field named results and casts it to object[] for the caller.
                object value = m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Sets the field on the wrapped instance by name.
                m_privateObject.SetField("results", value);
            }
        }
    }

    /// <summary>
    /// Handler accessor for the variant keyed by mobile number, whose event args carry a Response[]
    /// result.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberCompletedEventHandler")]
    public class GetAllNewResponsesByMobileNumberCompletedEventHandler_Accessor : BaseShadow
    {

        /// <summary>
        /// Shared by all instances of this accessor and resolved once.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberCompletedEventHandler");

        public GetAllNewResponsesByMobileNumberCompletedEventHandler_Accessor(PrivateObject a) :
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

        /// <summary>
        /// The new accessor is bound to this handler type, so later name lookups resolve against
        /// it.
        /// </summary>
        public static GetAllNewResponsesByMobileNumberCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllNewResponsesByMobileNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesByMobileNumberCompletedEventArgs e)
        {
            // The second parameter type is the mobile-number event-args type, which distinguishes
            // this delegate's Invoke signature.
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesByMobileNumberCompletedEventArgs)};
            // The usual unwrapping: an accessor sender becomes its Target, and other values pass
            // unchanged.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e};
            m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(object), 
                    typeof(GetAllNewResponsesByMobileNumberCompletedEventArgs), 
                    typeof(System.AsyncCallback), 
                    typeof(object)};
            // Sender and state are unwrapped. The callback and event args are not.
            object[] arguments = new object [] {
                    ((sender == null) 
                                || !(sender is BaseShadow)) 
                            ? sender
                            : ((BaseShadow)(sender)).Target, 
                    e, 
                    callback, 
                    ((@object == null) 
                                || !(@object is BaseShadow)) 
                            ? @object
                            : ((BaseShadow)(@object)).Target};
            // Cast back to IAsyncResult for use with EndInvoke.
            return ((System.IAsyncResult) (m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] argumentTypes = new Type [] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object [] {
                    result};
            // Completes the call begun by BeginInvoke above.
            m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }

    /// <summary>
    /// Shadows the mobile-number event-args class. Like the first args accessor, its Result is an
    /// array of Response.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberCompletedEventArgs")]
    public class GetAllNewResponsesByMobileNumberCompletedEventArgs_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType = new PrivateType(
            "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=" + "db9f7a96a3d4aa7f",
            "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberCompletedEventArgs");

        public GetAllNewResponsesByMobileNumberCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllNewResponsesByMobileNumberCompletedEventArgs_Accessor AttachShadow(object a)
        {
            // Wraps an existing args instance for reflective reads.
            return new GetAllNewResponsesByMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Result")]
        public Response[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays select the parameterless get_Result.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Cast to Response[]. Null stays null, and a mismatched type throws
                // InvalidCastException.
                return ((Response[])(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }

        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field by name. A null field is returned as null after the
                // cast.
                object value = m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                // Overwrites the wrapped instance's results field with the given array.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
