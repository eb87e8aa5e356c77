/*
 * Test-side accessor classes that reach members of eight types in Cyvonia.Common.Sms.SyvoZa
 * through reflection. There are four handler accessors, each paired with an event-args accessor.
 * Each class resolves its target type once into a static PrivateType. Each instance holds the
 * PrivateObject that its BaseShadow base keeps as m_privateObject. A test obtains an accessor from
 * AttachShadow(realObject), or builds one from a PrivateObject, and then calls its members. Every
 * member fills a parameter-type array and an argument array and forwards the call by member name
 * through m_privateObject. Handler accessors forward Invoke, BeginInvoke and EndInvoke, and swap
 * any object-typed argument that is itself an accessor for its Target. Event-args accessors expose
 * a Result getter and read or write a field named results.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.SdkTypeProxy;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for the handler type named in the attribute string. It lets a test call that type's
    /// Invoke, BeginInvoke and EndInvoke on an existing instance through reflection.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by every instance of this accessor class. It is set once by the static
        /// constructor, and AttachShadow and ShadowedType read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the class is first used, so m_privateType is already set when
        /// AttachShadow builds a PrivateObject.
        /// </summary>
        static GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor()
        {
            // The first string is the assembly identity and the second is the full type name,
            // split into two literals that join into one. Both must match the loaded assembly and
            // type exactly for the lookup to find them.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInJsonComp" +
                    "letedEventHandler");
        }
        
        /// <summary>
        /// Takes a PrivateObject that already wraps the target. The base class keeps it, and every
        /// forwarding member below works through it as m_privateObject.
        /// </summary>
        public GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Lets a test reach static members of the wrapped type through the same PrivateType that
        /// instances use.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Usual entry point. For example, AttachShadow(handler).Invoke(sender, args) runs the
        /// handler's own Invoke. The new PrivateObject is given m_privateType explicitly along with
        /// the instance.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor AttachShadow(object target)
        {
            return new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The number after @ is the parameter count of the forwarded member, two here, which
        /// matches the arrays built below.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs e)
        {
            // The two arrays run in parallel. Slot i of parameterTypes is the declared type
            // PrivateObject uses to pick the member by signature, and slot i of arguments is the
            // value passed.
            Type[] parameterTypes = new Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs);
            // senderSlots and arguments are the same array, so the later write to senderSlots[0]
            // fills arguments[0].
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            // A null sender skips the unwrapping and is forwarded as null.
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                // If the caller passed another accessor, its Target (the object it wraps) is
                // forwarded, so the real method receives a real instance rather than the wrapper.
                // Any other object passes unchanged.
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            // e is forwarded as given with no unwrapping, because its declared type is already the
            // real event-args type.
            arguments[1] = e;
            // Calls the target's member named Invoke with the signature (object, event args). The
            // object the reflected call returns is discarded because this member is void.
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        
        /// <summary>
        /// Forwards the four-parameter asynchronous start. sender and the state object get the same
        /// accessor unwrapping, while e and callback pass as they are.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // The declared types, in order object, event args, AsyncCallback, object, select the
            // four-parameter BeginInvoke.
            Type[] parameterTypes = new Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            arguments[2] = callback;
            // stateSlots aliases arguments just as senderSlots does, so writing stateSlots[3]
            // fills the last argument.
            object[] stateSlots = arguments;
            int stateIndex = 3;
            object stateArgument = @object;
            // Example: with state = AttachShadow(x), slot 3 receives x itself; with state = null,
            // slot 3 stays null.
            if ((@object != null))
            {
                object stateValue = stateArgument;
                BaseShadow stateShadow = stateValue as BaseShadow;
                if ((stateValue is BaseShadow))
                {
                    stateArgument = stateShadow.Target;
                }
                else
                {
                    stateArgument = stateValue;
                }
            }
            stateSlots[stateIndex] = stateArgument;
            // The reflected return value is cast to IAsyncResult. The caller keeps it to pass to
            // EndInvoke, which finishes the call that this BeginInvoke started.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        
        /// <summary>
        /// Completes a call started through BeginInvoke. The one-element signature selects
        /// EndInvoke(IAsyncResult).
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // The reflected call's return value is dropped, matching the void signature of this
            // member.
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
    }
    
    /// <summary>
    /// Accessor for the event-args type named in the attribute. Tests use it to read Result and to
    /// read or replace the results field of an existing instance.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInJso" +
        "nCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Distinct from the handler accessor's field of the same name, since each static field
        /// belongs to its own class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor()
        {
            // Resolves the event-args type from the same assembly identity that the handler
            // accessor uses.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInJsonComp" +
                    "letedEventArgs");
        }
        
        public GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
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
        /// Pass the event-args instance under test here, for example one received in a handler, to
        /// read its members.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result
        {
            // The getter runs the target's get_Result method by name rather than reading a field,
            // so any logic in that getter runs too.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays select the parameterless get_Result.
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is cast to string. null passes through; any other non-string value
                // throws InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Unlike Result, results is reached as a field through GetField and SetField, so tests can
        /// both read it and overwrite it.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object field = m_privateObject.GetField("results");
                // A null field value skips the cast and comes back as null. A non-null value that
                // is not an object[] throws InvalidCastException.
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Stores value in the target's field as given; passing null stores null.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Handler accessor built the same way as the first one. Only the event-args type in each
    /// forwarded signature differs.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsComp" +
        "letedEventHandler")]
    public class GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Set once by this class's static constructor and used for every instance it creates.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor()
        {
            // Same assembly identity as the other accessors, with this handler's full type name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsComp" +
                    "letedEventHandler");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Wraps the given handler so later calls forward to it.
            return new GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Two-parameter Invoke, the second parameter typed as this handler's event-args class.
        /// </summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            // That event-args type must match the real method's declared parameter type, or no
            // member is found by signature.
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                if ((senderValue is BaseShadow))
                {
                    // An accessor passed as sender is replaced by the object it wraps before
                    // forwarding.
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            // Forwards to the target's Invoke with sender already unwrapped.
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        
        /// <summary>
        /// Same four-slot layout as the other BeginInvoke forwarders: sender, e, callback, state.
        /// </summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            arguments[2] = callback;
            object[] stateSlots = arguments;
            int stateIndex = 3;
            object stateArgument = @object;
            // Only a non-null state goes through the accessor check; null is forwarded unchanged.
            if ((@object != null))
            {
                object stateValue = stateArgument;
                BaseShadow stateShadow = stateValue as BaseShadow;
                if ((stateValue is BaseShadow))
                {
                    stateArgument = stateShadow.Target;
                }
                else
                {
                    stateArgument = stateValue;
                }
            }
            stateSlots[stateIndex] = stateArgument;
            // Hand the returned IAsyncResult to EndInvoke on the same accessor to finish the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        
        /// <summary>
        /// One-parameter EndInvoke forwarder, selected by its IAsyncResult signature.
        /// </summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
    }
    
    /// <summary>
    /// Event-args accessor whose Result is an array of Response rather than a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsComp" +
        "letedEventArgs")]
    public class GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor()
        {
            // Resolves this event-args type from the shared assembly identity.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsComp" +
                    "letedEventArgs");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Wrap a received event-args instance to inspect its Result and results.
            return new GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public Response[] Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The getter's return value is cast to Response[]. null passes through, and a
                // value that is not a Response[] throws InvalidCastException.
                return ((Response[])(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Field-level access, separate from the Result getter, so tests can read or replace the
        /// stored values directly.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object field = m_privateObject.GetField("results");
                // A null field is returned as null without a failing cast.
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Writes value into the target's results field without any conversion.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Handler accessor for the type whose name ends in InXMLCompletedEventHandler, using the same
    /// forwarding scheme.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInX" +
        "MLCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor()
        {
            // The type-name literal is split across two strings joined with +, and its value is
            // the single full name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInX" +
                    "MLCompletedEventHandler");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Binds a new accessor to an existing handler instance through this class's
            // PrivateType.
            return new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                // An accessor sender is exchanged for its Target so the real handler never sees
                // the wrapper.
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            // Forwards to the real Invoke using the two-element signature built above.
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs);
            parameterTypes[2] = typeof(System.AsyncCallback);
            // The last declared type is object, so any state value, including null, fits the
            // selected overload.
            parameterTypes[3] = typeof(object);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            arguments[2] = callback;
            object[] stateSlots = arguments;
            int stateIndex = 3;
            object stateArgument = @object;
            // State unwrapping mirrors the sender handling: an accessor gives its Target, anything
            // else passes as is.
            if ((@object != null))
            {
                object stateValue = stateArgument;
                BaseShadow stateShadow = stateValue as BaseShadow;
                if ((stateValue is BaseShadow))
                {
                    stateArgument = stateShadow.Target;
                }
                else
                {
                    stateArgument = stateValue;
                }
            }
            stateSlots[stateIndex] = stateArgument;
            // The cast expects the reflected BeginInvoke to return an IAsyncResult.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // Finishes the asynchronous call identified by result.
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
    }
    
    /// <summary>
    /// Event-args accessor for the type whose name ends in InXMLCompletedEventArgs; Result is read
    /// as a string.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInX" +
        "MLCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor()
        {
            // Same assembly identity string as every other accessor here.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInX" +
                    "MLCompletedEventArgs");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Attach to an existing event-args object of this type to read its members.
            return new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Runs get_Result by name with no arguments and casts the outcome to string.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field by name; a null value skips the cast.
                object field = m_privateObject.GetField("results");
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Replaces the field with value directly, with no unwrapping.
                m_privateObject.SetField("results", value);
            }
        }
    }
    
    /// <summary>
    /// Handler accessor for the type whose name ends in InJsonCompletedEventHandler, forwarding
    /// Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInJ" +
        "sonCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor()
        {
            // Resolved once; every instance of this accessor shares the result.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInJ" +
                    "sonCompletedEventHandler");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Wraps the given handler instance for forwarding calls.
            return new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e)
        {
            Type[] parameterTypes = new Type[2];
            object[] arguments = new object[2];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                // Accessor senders are unwrapped to their Target here, exactly as in the other
                // handler accessors.
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            // Calls the real Invoke with the unwrapped sender and e.
            m_privateObject.Invoke("Invoke", parameterTypes, arguments);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            Type[] parameterTypes = new Type[4];
            object[] arguments = new object[4];
            parameterTypes[0] = typeof(object);
            parameterTypes[1] = typeof(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs);
            // The AsyncCallback slot takes the delegate as given, with no accessor check.
            parameterTypes[2] = typeof(System.AsyncCallback);
            parameterTypes[3] = typeof(object);
            object[] senderSlots = arguments;
            int senderIndex = 0;
            object senderArgument = sender;
            if ((sender != null))
            {
                object senderValue = senderArgument;
                BaseShadow senderShadow = senderValue as BaseShadow;
                if ((senderValue is BaseShadow))
                {
                    senderArgument = senderShadow.Target;
                }
                else
                {
                    senderArgument = senderValue;
                }
            }
            senderSlots[senderIndex] = senderArgument;
            arguments[1] = e;
            arguments[2] = callback;
            object[] stateSlots = arguments;
            int stateIndex = 3;
            object stateArgument = @object;
            // A null state is forwarded as null; an accessor state is forwarded as its Target.
            if ((@object != null))
            {
                object stateValue = stateArgument;
                BaseShadow stateShadow = stateValue as BaseShadow;
                if ((stateValue is BaseShadow))
                {
                    stateArgument = stateShadow.Target;
                }
                else
                {
                    stateArgument = stateValue;
                }
            }
            stateSlots[stateIndex] = stateArgument;
            // Returns the reflected BeginInvoke result for use with EndInvoke.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", parameterTypes, arguments)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] parameterTypes = new Type[1];
            object[] arguments = new object[1];
            parameterTypes[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // Forwards result to the real EndInvoke and discards the reflected return value.
            m_privateObject.Invoke("EndInvoke", parameterTypes, arguments);
        }
    }
    
    /// <summary>
    /// Event-args accessor for the type whose name ends in InJsonCompletedEventArgs, exposing
    /// Result and the results field.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInJ" +
        "sonCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor()
        {
            // Uses the shared assembly identity with this event-args type's full name.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast3MonthsInJ" +
                    "sonCompletedEventArgs");
        }
        
        public GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Wrap an instance of the matching event-args type to inspect it.
            return new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Result comes from calling get_Result on the target, and the outcome is cast to
                // string.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
        
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Field read by name; null comes back as null, and a non-array value fails the
                // object[] cast.
                object field = m_privateObject.GetField("results");
                if ((field != null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Overwrites the target's results field with the supplied array.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
