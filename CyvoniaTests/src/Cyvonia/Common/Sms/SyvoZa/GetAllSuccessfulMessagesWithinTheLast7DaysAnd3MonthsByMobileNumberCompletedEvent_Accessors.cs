/*
 * Gives tests reflective access to seven types in the Cyvonia.Common assembly. Four are
 * completed-event argument types: the 7-day plain, XML and JSON ones and the 3-month one. The
 * other three are handler delegate types for XML, JSON and 3 months. Each accessor resolves its
 * target type once in a static constructor and wraps one target instance in the PrivateObject held
 * by BaseShadow. Members forward by name: getters and delegate methods through Invoke with an
 * explicit parameter-type list, private fields through GetField and SetField.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Reflective handle to the shadowed event-args type. Each accessor class declares its own
        /// copy, so these static fields are not shared between the classes here. The static
        /// constructor assigns it once, and ShadowedType and AttachShadow read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor()
        {
            // The type is found from strings: an assembly display name and a full type name. A
            // rename or a change to the assembly identity therefore shows up only when this runs.
            // A failure here escapes the static constructor, and every later use of this class
            // then throws TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the same PrivateType on every call; no lookup is repeated.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor AttachShadow(object o)
        {
            // Wraps an existing object, while the constructor takes a ready PrivateObject. Passing
            // m_privateType makes member lookups search the shadowed type, so Result and results
            // resolve even when the getter or field is not public.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Result
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result
        {
            // The shadowing name is the getter's compiled name followed by its parameter count,
            // here 0. The handler accessors follow the same pattern: Invoke@2, BeginInvoke@4,
            // EndInvoke@1.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // An empty parameter-type list selects the getter overload that takes no
                // arguments, and the empty args array matches it.
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // A null result passes the cast and is returned as null. A non-null value that is
                // not a Message[] makes the cast throw InvalidCastException.
                Message[] ret = ((Message[])(this.m_privateObject.Invoke("get_Result", types, args)));
                return ret;
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field named "results" on the wrapped instance. The name is matched as
                // a string at run time, so a renamed field still compiles and fails only here.
                object ret = this.m_privateObject.GetField("results");
                // When the field is null, the branch leaves ret null, so the getter returns null
                // rather than an empty array.
                if ((ret == null))
                {
                    ret = ((object[])(ret));
                }
                // A non-null field value that is not an object[] makes this cast throw
                // InvalidCastException.
                return ((object[])(ret));
            }
            set
            {
                // Stores the array on the wrapped instance as given. Nothing here unwraps
                // accessors inside the array, so its elements must be the real values the target
                // holds.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Reflective handle to the XML handler delegate type. It is set once by the static
        /// constructor and used by AttachShadow to wrap delegate instances.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor()
        {
            // The shadowed type is a delegate type. The wrapped instance is therefore a delegate,
            // and the forwarded members are the Invoke, BeginInvoke and EndInvoke methods that
            // every delegate type has.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(object o)
        {
            // o is the XML handler delegate to wrap; its three methods are then reached through
            // the PrivateObject built here.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Invoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e)
        {
            // The type list mirrors the delegate's Invoke signature, sender then event args, and
            // selects the method by exact parameter types. Adding or reordering entries would make
            // the lookup miss.
            global::System.Type[] types = new global::System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs);
            args[0] = ((object)(sender));
            // A null sender stays null from the assignment above. A sender that is itself an
            // accessor is replaced by its Target, the real object it wraps, so the handler
            // receives the type it expects; any other object passes through. For example, an
            // accessor attached to object X arrives at the handler as X.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            // The event args need no unwrapping: the parameter is declared as the real args type,
            // so an accessor cannot be passed in its place.
            args[1] = ((object)(e));
            // Runs the delegate synchronously through reflection. Invoke on this delegate type is
            // void, so nothing is handed back.
            object ret = this.m_privateObject.Invoke("Invoke", types, args);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four entries in BeginInvoke's order: the two handler parameters, then the completion
            // callback and the caller's state object.
            global::System.Type[] types = new global::System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs);
            types[2] = typeof(global::System.AsyncCallback);
            types[3] = typeof(object);
            args[0] = ((object)(sender));
            // Same sender rule as in Invoke: an accessor becomes its Target, while null and plain
            // objects pass through.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            args[1] = ((object)(e));
            // The callback goes through as given; the delegate's asynchronous call runs it on
            // completion.
            args[2] = ((object)(callback));
            args[3] = ((object)(@object));
            // The state object is unwrapped like sender, so the returned IAsyncResult's AsyncState
            // holds the real object rather than an accessor.
            if ((@object != null))
            {
                object tmp1 = @object;
                if ((tmp1 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[3] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp1)).Target));
                }
                else
                {
                    args[3] = ((object)(tmp1));
                }
            }
            // The returned IAsyncResult is the token that EndInvoke below needs to finish this
            // call.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // EndInvoke on a delegate waits for the call started by BeginInvoke to complete. The
            // result passed in must come from BeginInvoke on the same wrapped delegate.
            global::System.Type[] types = new global::System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(global::System.IAsyncResult);
            args[0] = ((object)(result));
            object ret = this.m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Handle for the XML completed-event args type, with the same lifecycle as the others: set
        /// once, then read by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor()
        {
            // Same assembly name as the other accessors; only the type-name string differs.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Tests can pass this to a new PrivateObject, as AttachShadow does, when they use
                // the public constructor instead.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor AttachShadow(object o)
        {
            // The instance given should be of the XML args type, because the PrivateObject is told
            // to search that type for members.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Result
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            // Zero after the @ matches the empty type list below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Here Result is a string, unlike the Message[] of the plain and 3-month args. A
                // non-string value makes the cast throw, and null is returned as null.
                string ret = ((string)(this.m_privateObject.Invoke("get_Result", types, args)));
                return ret;
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // The field name must match the target's private field exactly; the lookup is by
                // string.
                object ret = this.m_privateObject.GetField("results");
                if ((ret == null))
                {
                    // Leaves a null field value as null, so callers must expect null here.
                    ret = ((object[])(ret));
                }
                return ((object[])(ret));
            }
            set
            {
                // Writes the value directly over the target's field; later Result reads go to the
                // target's own getter.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Handle to the JSON handler delegate type. It is separate from the XML handler's handle
        /// even though both accessors have the same shape.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor()
        {
            // Resolves the JSON handler type from strings when the class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(object o)
        {
            // Wraps a JSON handler delegate; the type passed alongside it directs the method
            // lookups.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Invoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e)
        {
            // Two entries in the same order as the JSON handler's parameters; the second must be
            // the JSON args type, not the XML one, or Invoke is not found.
            global::System.Type[] types = new global::System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs);
            args[0] = ((object)(sender));
            // An accessor given as sender is swapped for the object it wraps; null and ordinary
            // objects go through unchanged.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            // The args are passed as they are, since their declared type is already the real JSON
            // args type.
            args[1] = ((object)(e));
            // Calls the JSON handler delegate synchronously; it completes before this method
            // returns.
            object ret = this.m_privateObject.Invoke("Invoke", types, args);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // BeginInvoke takes the handler's two parameters plus AsyncCallback and state, in that
            // order.
            global::System.Type[] types = new global::System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs);
            types[2] = typeof(global::System.AsyncCallback);
            types[3] = typeof(object);
            args[0] = ((object)(sender));
            // Sender unwrapping again: an accessor is turned into its Target before the call.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            args[1] = ((object)(e));
            // The callback is not unwrapped because it is a delegate, never an accessor.
            args[2] = ((object)(callback));
            args[3] = ((object)(@object));
            // An accessor given as state is swapped for its Target, so AsyncState on the result is
            // the real object.
            if ((@object != null))
            {
                object tmp1 = @object;
                if ((tmp1 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[3] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp1)).Target));
                }
                else
                {
                    args[3] = ((object)(tmp1));
                }
            }
            // The caller keeps this IAsyncResult and later passes it to EndInvoke to wait for the
            // JSON handler to finish.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // One entry, IAsyncResult, matching EndInvoke's only parameter.
            global::System.Type[] types = new global::System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(global::System.IAsyncResult);
            args[0] = ((object)(result));
            // Blocks until the asynchronous call on this delegate has finished.
            object ret = this.m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Handle for the JSON completed-event args type, assigned once in the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            // Only the type-name string distinguishes this from the XML args accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object o)
        {
            // Attaches to an existing JSON args instance through a PrivateObject tied to the
            // shadowed type.
            return new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Result
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            // The getter is reached by its compiled name, get_Result, with no parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // As for XML, Result is a string. A value of another type throws
                // InvalidCastException, and null passes through.
                string ret = ((string)(this.m_privateObject.Invoke("get_Result", types, args)));
                return ret;
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the same-named private field as the other args accessors, here on the JSON
                // args instance.
                object ret = this.m_privateObject.GetField("results");
                // A null field comes back as null.
                if ((ret == null))
                {
                    ret = ((object[])(ret));
                }
                return ((object[])(ret));
            }
            set
            {
                // Replaces the field's array reference with the given value, which may be null.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Handle to the 3-month handler delegate type, filled by the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor()
        {
            // Resolves the 3-month handler type by name at first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor AttachShadow(object o)
        {
            // Wraps a 3-month handler delegate so its methods can be called by name.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Invoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e)
        {
            // Parameter types for Invoke: object, then the 3-month args type.
            global::System.Type[] types = new global::System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs);
            args[0] = ((object)(sender));
            // An accessor sender is unwrapped to its Target, so the handler never sees an
            // accessor.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            // The 3-month args are forwarded unchanged.
            args[1] = ((object)(e));
            // Runs the handler on the calling thread and returns when it finishes.
            object ret = this.m_privateObject.Invoke("Invoke", types, args);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four types matching BeginInvoke: sender, 3-month args, callback, state.
            global::System.Type[] types = new global::System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs);
            types[2] = typeof(global::System.AsyncCallback);
            types[3] = typeof(object);
            args[0] = ((object)(sender));
            // Sender unwrapping, as in Invoke.
            if ((sender != null))
            {
                object tmp0 = sender;
                if ((tmp0 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[0] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp0)).Target));
                }
                else
                {
                    args[0] = ((object)(tmp0));
                }
            }
            args[1] = ((object)(e));
            // The callback is forwarded as is.
            args[2] = ((object)(callback));
            args[3] = ((object)(@object));
            // An accessor passed as state is replaced by the object it wraps before the call
            // starts.
            if ((@object != null))
            {
                object tmp1 = @object;
                if ((tmp1 is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    args[3] = ((object)(((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(tmp1)).Target));
                }
                else
                {
                    args[3] = ((object)(tmp1));
                }
            }
            // Returns the token for the started call; keep it for EndInvoke.
            return ((global::System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, args)));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // EndInvoke is selected by its single IAsyncResult parameter.
            global::System.Type[] types = new global::System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(global::System.IAsyncResult);
            args[0] = ((object)(result));
            // Waits for the call started by BeginInvoke on this delegate.
            object ret = this.m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    /// <summary>
    ///GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor test stub
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Handle for the 3-month args type, used by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor class.
        ///</summary>
        static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor()
        {
            // Names the 3-month args type inside the same assembly as every other accessor here.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs");
        }
        
        /// <summary>
        ///Initializes a new instance of the GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor class.
        ///</summary>
        public GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        /// <summary>
        ///Gets the type of the class this shadow encapsulates.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to the target instance.
        ///</summary>
        public static GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor AttachShadow(object o)
        {
            // Wraps an existing 3-month args instance.
            return new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        ///Result
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result
        {
            // Forwarded getter name with zero parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Result here is a Message[], like the 7-day plain args. A null value is returned
                // as null, and any other type throws InvalidCastException.
                Message[] ret = ((Message[])(this.m_privateObject.Invoke("get_Result", types, args)));
                return ret;
            }
        }
        
        /// <summary>
        ///results
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the "results" field of the 3-month args instance by name.
                object ret = this.m_privateObject.GetField("results");
                // A null field stays null.
                if ((ret == null))
                {
                    ret = ((object[])(ret));
                }
                // A non-null value that is not an object[] throws InvalidCastException here.
                return ((object[])(ret));
            }
            set
            {
                // Sets the field on the wrapped instance to the given array reference.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
