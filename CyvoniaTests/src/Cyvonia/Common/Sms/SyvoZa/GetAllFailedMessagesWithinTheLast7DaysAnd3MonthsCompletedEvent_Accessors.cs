/*
 * Lets unit tests reach the completed-event delegates and event-argument types of the SMS client
 * through reflection, with one shadow class per real type. Handler shadows forward Invoke,
 * BeginInvoke and EndInvoke to the wrapped delegate. Before forwarding, they replace any shadow
 * passed as sender or state with the real object it wraps. Argument shadows expose the Result
 * property and the results field. Every shadow keeps a static PrivateType, set once when the class
 * is first used, and inherits a per-instance PrivateObject from BaseShadow. A test first gets the
 * real object, then wraps it with AttachShadow or the constructor, and then calls members, each
 * resolved by name and parameter types.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Wraps a delegate of the plain 7-day completed-event handler type. The type name in this
    /// attribute and the one passed to PrivateType in the static constructor must name the same
    /// real type; if either one drifts, the shadow points at a different type or at nothing.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Shared by every instance of this shadow class and assigned only in the static
        /// constructor. It identifies the real type for AttachShadow and ShadowedType.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler_Accessor()
        {
            // Resolves the real type from an assembly display name plus a full type name, not from
            // a typeof reference. The strong-name details in the string must match the built
            // assembly. If resolution throws here, the runtime reports a
            // TypeInitializationException on every later use of this class in the same process.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler");
        }
        
        /// <summary>
        /// Expects a PrivateObject that already wraps the real delegate. BaseShadow keeps it as
        /// m_privateObject, which every forwarding method below reads.
        /// </summary>
        public GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        /// <summary>
        /// Gives tests the cached PrivateType, so they can reach static members of the real type
        /// without holding a live instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the target with the cached PrivateType before wrapping it, so member lookups
        /// resolve against the real handler type. This method does not check the target's type
        /// itself, so a wrong object only shows up when a member call fails.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler_Accessor AttachShadow(object target)
        {
            return new GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The text after the @ matches the parameter count of the shadowed method: two here, four
        /// for BeginInvoke and one for EndInvoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs e)
        {
            // The types array selects the real overload by exact parameter types in declaration
            // order, and args must line up with it index for index. For example, types[1] is the
            // 7-day args type because that is the real delegate's second parameter.
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs);
            object senderTarget = sender;
            // If the sender is itself a shadow, its Target is passed instead, so the real handler
            // receives the object it would get outside tests rather than the wrapper. A null
            // sender makes the as-cast yield null, so null is forwarded unchanged.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            // The args go through without unwrapping, because this parameter is typed as the real
            // args class; a test holding an args shadow must pass the object that shadow wraps.
            args[1] = e;
            // Runs the real delegate's Invoke by name with the matched signature. The reflection
            // call's return value is ignored, since the real method is void.
            m_privateObject.Invoke("Invoke", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // The four slots follow the real signature: sender, event args, completion callback,
            // then caller state.
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            object senderTarget = sender;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            // The callback needs no unwrapping, being typed as AsyncCallback. It is later called
            // with the IAsyncResult from the real delegate.
            args[2] = callback;
            object stateTarget = @object;
            // The state object gets the same unwrapping as the sender. This way the
            // IAsyncResult.AsyncState seen by the callback holds the real object and not a
            // wrapper.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((stateShadow != null))
            {
                stateTarget = stateShadow.Target;
            }
            args[3] = stateTarget;
            // The returned IAsyncResult has to be handed to EndInvoke on a shadow of this same
            // delegate. That completes the call and surfaces any exception the handler threw.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // One slot only, because the real EndInvoke takes just the IAsyncResult and returns
            // nothing for these handlers.
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the event-args object delivered with the plain 7-day completion, whose Result is typed
    /// as a Message array.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Set once by the static constructor and shared across instances, like the handler
        /// shadows' field of the same name.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs_Accessor()
        {
            // Uses the same assembly string as the other shadows here, so all six resolve against
            // one assembly; changing the assembly identity means updating every such string.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Ties the given args object to this shadow's PrivateType, so Result and results resolve
        /// on the real args class.
        /// </summary>
        public static GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result
        {
            // Calls the real get_Result method rather than reading a field, so any logic in the
            // real getter runs exactly as it does for production callers.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // The empty types and args arrays select the zero-parameter getter.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null Result comes back as null. If the getter returns a value that is not a
                // Message array, the cast throws InvalidCastException.
                return ((Message[])(m_privateObject.Invoke("get_Result", types, args)));
            }
        }

        /// <summary>
        /// Reads and writes the field named results directly, bypassing any property logic, so a
        /// test can inspect or replace the stored payload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object value = m_privateObject.GetField("results");
                // A null field value passes through the cast as null, while a value that is not an
                // object array throws InvalidCastException.
                return ((object[])(value));
            }
            set
            {
                // The upcast to object only matches the SetField parameter type.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Forwards calls to the handler delegate used for the XML variant of the 7-day query. The
    /// logic matches the plain handler shadow, but its args type carries a string Result.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor()
        {
            // Resolves the XML handler type; a typo in this name only shows up when the class is
            // first touched, as a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Any object can be passed; pairing it with the XML handler PrivateType decides which
            // members the forwarding calls look for.
            return new GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs e)
        {
            // Slot 1 must be the XML args type. Listing another args type would make reflection
            // search for an Invoke overload the real delegate does not declare.
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs);
            object senderTarget = sender;
            // Unwraps a shadow sender to its Target; other values, null included, pass unchanged.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            // Forwards to the real Invoke; nothing is returned because the real method is void.
            m_privateObject.Invoke("Invoke", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Signature order matters for overload matching: sender, XML args, callback, state.
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            object senderTarget = sender;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            args[2] = callback;
            object stateTarget = @object;
            // Unwraps the state the same way as the sender, so AsyncState later holds the real
            // object.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((stateShadow != null))
            {
                stateTarget = stateShadow.Target;
            }
            args[3] = stateTarget;
            // Pass this result to EndInvoke on a shadow of the same delegate to finish the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Completes the asynchronous call started by BeginInvoke. The IAsyncResult is never a
            // shadow, so it is forwarded as is.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the XML variant's args object, whose Result is a string and not a message array.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor()
        {
            // Names the real XML args class; it must agree with the attribute above.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Pairs the args object with the XML args PrivateType, so member lookups run against
            // that class.
            return new GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // With empty arrays, reflection matches the getter that takes no parameters.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Returns the real getter's string; a non-string value throws
                // InvalidCastException, and null is returned as null.
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the raw results field and skips the real Result getter.
                object value = m_privateObject.GetField("results");
                return ((object[])(value));
            }
            set
            {
                // Replaces the stored field value directly, without going through any property.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Forwards calls to the handler delegate used for the JSON variant of the 7-day query. It
    /// follows the same unwrap-then-reflect pattern as the other handler shadows.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor()
        {
            // Resolves the JSON handler type by name from the shared assembly string.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Ties the target to the JSON handler PrivateType; no type check is made in this
            // method.
            return new GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs e)
        {
            // Both arrays are sized to the two parameters of the real Invoke.
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            // The JSON args type in slot 1 selects the correct Invoke signature.
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs);
            object senderTarget = sender;
            // Replaces a shadow sender with the real object so the handler sees the production
            // sender; null stays null.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            // Reflective call to the real Invoke; nothing comes back.
            m_privateObject.Invoke("Invoke", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four slots matching sender, JSON args, callback and state, in that order.
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            object senderTarget = sender;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            args[2] = callback;
            object stateTarget = @object;
            // The state is unwrapped like the sender; the callback is passed as is.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((stateShadow != null))
            {
                stateTarget = stateShadow.Target;
            }
            args[3] = stateTarget;
            // Keep this result for EndInvoke on a shadow of the same delegate.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Ends the asynchronous call begun by BeginInvoke on the same delegate.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the JSON variant's args object; like the XML one, its Result is a string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor()
        {
            // Names the real JSON args class and must stay in step with the attribute above.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Pairs the given object with the JSON args PrivateType before wrapping it.
            return new GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Runs the real getter by name; a non-string result throws InvalidCastException,
                // and null comes back as null.
                return ((string)(m_privateObject.Invoke("get_Result", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Direct field read that bypasses the real Result getter.
                object value = m_privateObject.GetField("results");
                return ((object[])(value));
            }
            set
            {
                // Direct field write; later reads of results see the new value.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
    
    /// <summary>
    /// Forwards calls to the handler delegate used for the 3-month query, the only non-7-day type
    /// shadowed here.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler")]
    public class GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler_Accessor()
        {
            // Resolves the 3-month handler type; any failure here surfaces as a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler");
        }
        
        public GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Pairs the target with the 3-month handler PrivateType.
            return new GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs e)
        {
            System.Type[] types = new System.Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            // Slot 1 holds the 3-month args type, so reflection matches the real two-parameter
            // Invoke.
            types[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs);
            object senderTarget = sender;
            // A shadow sender is swapped for its Target; any other sender, null included, is
            // passed unchanged.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            // Reflective call to the real Invoke; there is no return value.
            m_privateObject.Invoke("Invoke", types, args);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four slots in the real order: sender, 3-month args, callback, state.
            System.Type[] types = new System.Type[4];
            object[] args = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            object senderTarget = sender;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow senderShadow = (sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((senderShadow != null))
            {
                senderTarget = senderShadow.Target;
            }
            args[0] = senderTarget;
            args[1] = e;
            args[2] = callback;
            object stateTarget = @object;
            // The state is unwrapped to its Target, so AsyncState exposes the real object.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow stateShadow = (@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
            if ((stateShadow != null))
            {
                stateTarget = stateShadow.Target;
            }
            args[3] = stateTarget;
            // Give this result to EndInvoke on a shadow of the same delegate to complete the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", types, args)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] types = new System.Type[1];
            object[] args = new object[1];
            types[0] = typeof(System.IAsyncResult);
            args[0] = result;
            // Finishes the call begun by BeginInvoke.
            m_privateObject.Invoke("EndInvoke", types, args);
        }
    }
    
    /// <summary>
    /// Wraps the 3-month args object. Like the plain 7-day args, its Result is a Message array.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs")]
    public class GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor()
        {
            // Names the real 3-month args class; it must agree with the attribute above.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs");
        }
        
        public GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Pairs the args object with the 3-month args PrivateType.
            return new GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Message[] Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Runs the real zero-parameter getter; a value that is not a Message array throws
                // InvalidCastException, and null is returned as null.
                return ((Message[])(m_privateObject.Invoke("get_Result", types, args)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the raw field, skipping whatever logic the real Result getter has.
                object value = m_privateObject.GetField("results");
                return ((object[])(value));
            }
            set
            {
                // Writes the field directly, without running any property logic.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
