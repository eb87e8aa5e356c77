/*
 * Lets unit tests reach the non-public members of event-argument and event-handler delegate types
 * in the Cyvonia.Common.Sms.SyvoZa namespace through reflection. Each accessor class resolves its
 * target type once, in a static constructor, from an assembly display name and a type name, and
 * keeps it in its own static m_privateType. AttachShadow wraps an existing instance in a
 * PrivateObject bound to that type. From then on, every property or method forwards by member name
 * to the wrapped instance through Invoke, GetField or SetField. The handler accessors replace any
 * accessor passed as sender or state with its underlying Target, so the real method receives the
 * real object.
 */
using System;
namespace Cyvonia.Common.Sms.SyvoZa
{
    #region GetAllNewResponsesInJsonCompletedEventArgs Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.AsyncCompletedEventArgs"/> for method <c>GetAllNewResponsesInJsonCompleted</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs")]
    public class GetAllNewResponsesInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Holds the reflected target type for this accessor class only. A static field belongs to
        /// the class that declares it, so each of the nine accessor classes keeps its own and none
        /// overwrites another's.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first constructor call or static member access, so ShadowedType
        /// and AttachShadow never see an unset m_privateType. If the named assembly or type cannot
        /// be found, the failure surfaces as a TypeInitializationException on first use, and the
        /// class stays unusable for the rest of the application domain.
        /// </summary>
        static GetAllNewResponsesInJsonCompletedEventArgs_Accessor()
        {
            // The first argument is a full assembly display name, so the lookup asks for exactly
            // that name, version, culture and key token; any change to those in the library must
            // be mirrored here. The second argument is the full type name inside that assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs");
        }

        /// <summary>
        /// Stores obj in the base class as m_privateObject, which every member below uses. obj must
        /// already be paired with the shadowed type, as AttachShadow does, because member lookups
        /// go through the type the PrivateObject was created with.
        /// </summary>
        public GetAllNewResponsesInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the same cached PrivateType on every call, so a test can reach static
                // members of the shadowed type or build more wrappers without resolving the type
                // again.
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesInJsonCompletedEventArgs_Accessor AttachShadow(object objectToShadow)
        {
            // Builds the PrivateObject from the given instance and the cached type rather than the
            // instance's own runtime type, so members are looked up by the shadowed type's
            // declarations.
            return new GetAllNewResponsesInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesInJsonCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Mirrors the wrapped object's Result property; the attribute names the real member, and
        /// the read is forwarded to it by that name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            // The number after @ matches the parameter count of the forwarded member: zero for
            // this getter, as Invoke@2, BeginInvoke@4 and EndInvoke@1 match theirs in the handler
            // accessors.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_Result method, which
                // is the getter behind the Result property.
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null return passes through both casts as null, while any non-string return
                // throws InvalidCastException here.
                return (string)(System.String)this.m_privateObject.Invoke("get_Result", argumentTypes, arguments);
            }
        }
        /// <summary>
        /// Reads and writes the field named results directly, bypassing whatever property logic the
        /// wrapped class has.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // Returns the field's array reference, not a copy, so writing to its elements
                // changes the wrapped object's array; a null field comes back as null.
                return (System.Object[])this.m_privateObject.GetField("results");
            }
            set
            {
                // Replaces the whole field value in the wrapped instance; the old array is no
                // longer referenced by that field afterwards.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.MulticastDelegate"/> for <c>GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// The type resolved for this class is the delegate type itself, so the forwarded Invoke,
        /// BeginInvoke and EndInvoke are the delegate's own methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Uses the same one-time resolution as the other accessors, here for the delegate type;
        /// nothing in this class works until it succeeds.
        /// </summary>
        static GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler");
        }

        /// <summary>
        /// obj wraps a delegate instance; forwarding Invoke to it calls each method in the
        /// delegate's invocation list in order.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor AttachShadow(object objectToShadow)
        {
            // objectToShadow should be a delegate of the shadowed type for the forwarded Invoke,
            // BeginInvoke and EndInvoke calls to find their methods.
            return new GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler_Accessor.m_privateType));
        }

        /// <summary>
        /// Forwards a synchronous call of the delegate with its two arguments.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs e)
        {
            // These exact parameter types pick the delegate's Invoke signature. They must match
            // the declared parameter types, not the runtime types of the values passed.
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs)};
            // A sender given as an accessor is replaced by its Target, so the real handler gets
            // the real object. Any other sender, including null, passes through unchanged, because
            // the as cast yields null and the else branch is taken. For example, an accessor built
            // by AttachShadow(x) is sent on as x itself. e needs no unwrapping, since its declared
            // type is already the real event-args type.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e};
            // The return value is dropped because the delegate returns nothing. An exception from
            // one handler in the invocation list stops the handlers after it from running.
            this.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Starts the delegate asynchronously. The IAsyncResult it returns must later be passed to
        /// EndInvoke on this same wrapper to finish the call and observe any exception the handler
        /// threw.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // The four parameter types follow the delegate's BeginInvoke order: sender, event
            // args, callback and state.
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // Both sender and the state object are unwrapped from accessors to their Target, while
            // e and callback go through as given. The state is what the returned IAsyncResult
            // later reports as AsyncState.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e,
                    callback,
                    ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object)};
            // Hands back the handle for this asynchronous call; keep it for the matching
            // EndInvoke.
            return (System.IAsyncResult)this.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Completes a call started by BeginInvoke and blocks until the handler has finished;
        /// result must be the value BeginInvoke returned for this delegate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // The single IAsyncResult parameter type selects the delegate's EndInvoke method.
            System.Type[] argumentTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.AsyncCompletedEventArgs"/> for method <c>GetAllNewResponsesWithinTheLast24HoursCompleted</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cached type for the 24-hour event-args class; it is separate from the handler accessor's
        /// cache above.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs");
        }

        /// <summary>
        /// The PrivateObject passed here must wrap an instance of the 24-hour event-args type for
        /// Result and results to resolve.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Unlike the JSON and XML variants, this Result is typed as an array of Response objects
        /// rather than a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Cyvonia.Common.Sms.SyvoZa.Response[] Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null return stays null. An array whose runtime element type is neither
                // Response nor derived from it throws InvalidCastException, since array casts
                // check the element type.
                return (Response[])(Cyvonia.Common.Sms.SyvoZa.Response[])this.m_privateObject.Invoke("get_Result", argumentTypes, arguments);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // Gives the raw stored array by reference, independent of the Result getter.
                return (System.Object[])this.m_privateObject.GetField("results");
            }
            set
            {
                // Assigns through reflection, so the value must be assignable to the field's
                // declared type or the set fails.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.MulticastDelegate"/> for <c>GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cache for the XML-variant handler delegate type; the static constructor below sets it
        /// once.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler");
        }

        /// <summary>
        /// AttachShadow is the path that pairs the object with the cached type. Callers that use
        /// this constructor directly must build the PrivateObject with the same pairing.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor.m_privateType));
        }

        /// <summary>
        /// Calls the wrapped delegate synchronously with the XML completion arguments.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs e)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs)};
            // Follows the same unwrapping rule as the other handler accessors: an accessor sender
            // becomes its Target, and anything else is forwarded untouched.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The IAsyncResult returned here and EndInvoke below form a pair. Without the EndInvoke
        /// call, an exception thrown by the handler is never rethrown to the caller.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // Only sender and state are unwrapped. A test that passes an accessor as state
            // therefore later reads the underlying object from AsyncState, not the accessor.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e,
                    callback,
                    ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object)};
            return (System.IAsyncResult)this.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Waits for the asynchronous XML handler call to end and rethrows any exception it raised.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.AsyncCompletedEventArgs"/> for method <c>GetAllNewResponsesWithinTheLast24HoursInXMLCompleted</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cached type for the XML event-args class, shared by every instance of this accessor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs");
        }

        /// <summary>
        /// Keeps the given PrivateObject as the target for both the reflective Result getter and
        /// the direct field access below.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }
        
        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// The XML variant returns its result as a single string, read through the real getter
        /// rather than from the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null string passes the casts; any non-string return throws
                // InvalidCastException here.
                return (string)(System.String)this.m_privateObject.Invoke("get_Result", argumentTypes, arguments);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // Reads the stored array directly, so what comes back does not depend on any
                // conversion done by the Result getter.
                return (System.Object[])this.m_privateObject.GetField("results");
            }
            set
            {
                // Overwrites the wrapped instance's field; later reads through either member of
                // this accessor see the new value.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.MulticastDelegate"/> for <c>GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cache for the JSON-variant handler delegate type, filled once before first use.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler");
        }

        /// <summary>
        /// The wrapped delegate is reached only through m_privateObject, which this constructor
        /// passes to the base class.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor.m_privateType));
        }

        /// <summary>
        /// Forwards a synchronous invocation of the JSON completion handler.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs e)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs)};
            // Unwraps an accessor sender to its Target; a plain object or null is forwarded as it
            // is.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Starts the JSON handler asynchronously; finish it with EndInvoke, passing the result
        /// returned here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // The state argument is unwrapped just like sender, so AsyncState holds the real
            // object even when an accessor was passed.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e,
                    callback,
                    ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object)};
            return (System.IAsyncResult)this.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Blocks until the asynchronous JSON handler call has finished and surfaces its exception,
        /// if any.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.AsyncCompletedEventArgs"/> for method <c>GetAllNewResponsesWithinTheLast24HoursInJsonCompleted</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cached type for the JSON event-args class; if resolution fails, every member of this
        /// accessor becomes unusable.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs");
        }

        /// <summary>
        /// Every member below reads from the PrivateObject stored here, so the wrapped instance
        /// must be of the JSON event-args type.
        /// </summary>
        public GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }
        
        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Like the XML variant, the JSON Result is a string, fetched by calling the real getter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null return comes back as null; a value of any other type than string throws
                // InvalidCastException.
                return (string)(System.String)this.m_privateObject.Invoke("get_Result", argumentTypes, arguments);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // Returns the stored array itself, so element changes made by the test are seen by
                // the wrapped object.
                return (System.Object[])this.m_privateObject.GetField("results");
            }
            set
            {
                // Replaces the field wholesale rather than editing its elements.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.MulticastDelegate"/> for <c>GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cache for the 48-hour handler delegate type, independent of the 24-hour handler's cache.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler");
        }

        /// <summary>
        /// The wrapped delegate receives calls only through the base class's m_privateObject, set
        /// here.
        /// </summary>
        public GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor AttachShadow(object objectToShadow)
        {
            return new GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler_Accessor.m_privateType));
        }

        /// <summary>
        /// Calls the 48-hour completion handler synchronously, running each method in its
        /// invocation list.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs e)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs)};
            // An accessor passed as sender is replaced by its Target; null and plain objects are
            // forwarded unchanged.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e};
            this.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Begins an asynchronous call of the 48-hour handler; the matching EndInvoke needs the
        /// IAsyncResult returned here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(object),
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs),
                    typeof(System.AsyncCallback),
                    typeof(object)};
            // Unwraps both sender and state from accessors, while the event args and the callback
            // are passed through as given.
            object[] arguments = new object[] {
                    ((sender as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender),
                    e,
                    callback,
                    ((@object as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object)};
            return (System.IAsyncResult)this.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments);
        }

        /// <summary>
        /// Ends the asynchronous 48-hour handler call, waiting for it if it is still running.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] argumentTypes = new Type[] {
                    typeof(System.IAsyncResult)};
            object[] arguments = new object[] {
                    result};
            this.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
        }
    }
    #endregion

    #region GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs Shadow Class

    /// <summary>
    /// Represents strongly named <see cref="System.AsyncCompletedEventArgs"/> for method <c>GetAllNewResponsesWithinTheLast48HoursCompleted</c>.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
    
        /// <summary>
        /// Cached type for the 48-hour event-args class, resolved once by the static constructor
        /// below.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs");
        }

        public GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// The type of the shadowed object.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a shadow of the class of type Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs by accessing the given object using reflection.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor AttachShadow(object objectToShadow)
        {
            // Pairs the given instance with the 48-hour event-args type, so Result and results
            // resolve against that type's members.
            return new GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(objectToShadow, Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs_Accessor.m_privateType));
        }

        /// <summary>
        /// Like the 24-hour variant, Result here is an array of Response objects.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Cyvonia.Common.Sms.SyvoZa.Response[] Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null array stays null; an array whose element type is not Response or derived
                // from it throws InvalidCastException.
                return (Response[])(Cyvonia.Common.Sms.SyvoZa.Response[])this.m_privateObject.Invoke("get_Result", argumentTypes, arguments);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                // Returns the field's array reference as stored, with no copy and no conversion.
                return (System.Object[])this.m_privateObject.GetField("results");
            }
            set
            {
                // Writes the new array straight into the wrapped instance's field, replacing the
                // previous one.
                this.m_privateObject.SetField("results", value);
            }
        }
    }
    #endregion
}
