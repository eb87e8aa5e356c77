/*
 * Gives unit tests typed access to eight non-public types of the Cyvonia.Common assembly: four
 * delegate types and the four event-argument types that their invocations carry. Each type is
 * wrapped in an MSTest shadow class. Each class looks up its target type once in a static
 * constructor and keeps it in a static PrivateType. AttachShadow pairs a real instance with that
 * type in a PrivateObject, which the base class holds for every later call. Each forwarding member
 * fills parallel arrays of declared parameter types and argument values, calls the real member by
 * name through reflection, and swaps any shadow argument for the object it wraps.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesInJsonCompletedEventHandler
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventHandler")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesInJsonCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Runs once, before the first AttachShadow call, ShadowedType read or instance
        /// construction, so m_privateType is set before any member reads it. The type is named only
        /// by a string, so the compiler does not catch a renamed or moved delegate type; the lookup
        /// surfaces that when a test first touches this class.
        /// </summary>
        static GetAllMessagesInJsonCompletedEventHandler_Accessor()
        {
            // The first string is the assembly display name and the second is the
            // namespace-qualified type name. PrivateType resolves both by reflection, so both must
            // match the built assembly exactly, including its strong-name parts.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventHandler");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Being static, one resolved type serves every instance of this accessor. Each accessor
        /// class declares its own field of this name, so the eight classes do not share a value.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesInJsonCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region No other methods, properties or fields
        #endregion 
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Lets a test build its own PrivateObject or reach static members of the delegate type
            // without going through AttachShadow.
            get
            {
                // Returns the instance stored by the static constructor; nothing in this class
                // reassigns it afterwards.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesInJsonCompletedEventHandler_Accessor AttachShadow(object targetInstance)
        {
            // Binds the object to the shadowed type explicitly rather than to its runtime type,
            // then wraps the result in a new accessor. Each call creates a fresh wrapper, so two
            // calls on one delegate give two accessors over the same target.
            return new GetAllMessagesInJsonCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        /// <summary>
        /// Test Stub for Invoke(Object, GetAllMessagesInJsonCompletedEventArgs)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual void Invoke(object sender, GetAllMessagesInJsonCompletedEventArgs e)
        {
            // The declared parameter types, not the runtime types of the arguments, pick the
            // member. A null sender or null event args therefore still resolves to the
            // two-parameter Invoke.
            global::System.Type[] paramTypes = new global::System.Type[2];
            // The values line up index by index with paramTypes. Putting them out of order would
            // select a different member, or none.
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventArgs);
            // A shadow passed as sender is replaced by its Target, so the real delegate sees the
            // underlying object rather than the wrapper. Null and ordinary objects go through
            // unchanged. Example: passing another accessor as sender hands over the object that
            // accessor wraps.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            // The parameter is typed as the real event-args class, so a shadow cannot arrive here
            // and no unwrapping is needed.
            paramValues[1] = e;
            // Calls the delegate's own Invoke by reflection, which runs the methods the wrapped
            // delegate instance holds. The void return is discarded.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        /// <summary>
        /// Test Stub for BeginInvoke(Object, GetAllMessagesInJsonCompletedEventArgs, AsyncCallback, Object)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "3", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetAllMessagesInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // The four slots mirror the delegate's BeginInvoke signature: sender, event args,
            // completion callback and caller state.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Applies the same shadow-to-Target swap as Invoke, so sender reaches the real
            // delegate as the underlying object.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            paramValues[1] = e;
            // The callback is passed untouched; unlike sender and state, it gets no shadow check.
            paramValues[2] = callback;
            // The caller state gets the same treatment as sender. A shadow is replaced by its
            // Target, so the state later carried by the IAsyncResult is the real object and not
            // the wrapper.
            paramValues[3] = ((@object != null && @object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object);
            // The reflected call returns object, and this cast recovers the handle. Hand it to
            // EndInvoke on this same accessor to finish the call.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues));
        }

        /// <summary>
        /// Test Stub for EndInvoke(IAsyncResult)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // Under the delegate asynchronous pattern, this takes the IAsyncResult returned by a
            // BeginInvoke on the same delegate instance. A handle from another delegate does not
            // belong here.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            // The handle is an interface value, not a shadow, so it is passed through without
            // unwrapping.
            paramValues[0] = result;
            // Completes the pending asynchronous call on the wrapped delegate. The delegate
            // returns void, so nothing is handed back.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesInJsonCompletedEventArgs
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventArgs")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesInJsonCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Resolves the event-args type once per test run. As with the handler accessors, a stale
        /// name string shows up only when this class is first used.
        /// </summary>
        static GetAllMessagesInJsonCompletedEventArgs_Accessor()
        {
            // The assembly identity string matches the one in the other accessors, so all eight
            // resolve their types from one assembly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInJsonCompletedEventArgs");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// This class's own resolved type, separate from the handler accessor's field of the same
        /// name; AttachShadow and ShadowedType below both read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region Fields 
        /// <summary>
        /// Test Stub for field results
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", MessageId = "results", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public object[] results
        {
            // Reads the non-public field named "results" from the wrapped event-args object by
            // reflection, not through any public member.
            get
            {
                // The cast assumes the field holds an object array or null. A null field passes
                // through the cast as null.
                return (global::System.Object[])(m_privateObject.GetField("results"));
            }
            // Lets a test place chosen data in the field, so the Result getter can be checked
            // against known input.
            set
            {
                // The value is stored through reflection on the wrapped object. Assigning null
                // sets the field to null.
                m_privateObject.SetField("results", ((global::System.Object[])(value)));
            }
        }
        #endregion 

        #region Methods 
        /// <summary>
        /// Test Stub for get_Result()
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId = "EventArgs", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode[]", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public string Result
        {
            // Property getters compile to methods named get_ plus the property name, which is why
            // this property is reached with Invoke on "get_Result".
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // Both arrays are empty because the getter takes no parameters; the empty type
                // array selects the parameterless get_Result.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The reflected return is cast to string. Tests compare it with what they put into
                // results to check the real getter's logic.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        #endregion 
        #region No other methods, properties or fields
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // The same static type that AttachShadow binds new wrappers to.
            get
            {
                // The value stays fixed after the static constructor, so repeated reads return the
                // same PrivateType.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesInJsonCompletedEventArgs_Accessor AttachShadow(object targetInstance)
        {
            // Wraps an existing event-args object, such as one received in a handler during a
            // test, so its results field and Result getter become reachable.
            return new GetAllMessagesInJsonCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        #endregion 
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursCompletedEventHandler
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEven" +
        "tHandler")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// The type name is split across two string literals joined by +. The joined text must
        /// still read as one exact type name for the lookup to succeed.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursCompletedEventHandler_Accessor()
        {
            // Same assembly identity as the other accessors, with this class's delegate type name
            // as the second argument.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEve" +
                    "ntHandler");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Set once by the static constructor above, and read by ShadowedType and AttachShadow in
        /// this class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region No other methods, properties or fields
        #endregion 
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Gives tests the resolved delegate type for direct PrivateObject or PrivateType use.
            get
            {
                // Hands out the stored instance without resolving the type again.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursCompletedEventHandler_Accessor AttachShadow(object targetInstance)
        {
            // Each call builds a new PrivateObject and accessor around the given delegate; the
            // wrapped object itself is not changed.
            return new GetAllMessagesWithinTheLast24HoursCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        /// <summary>
        /// Test Stub for Invoke(Object, GetAllMessagesWithinTheLast24HoursCompletedEventArgs)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast24HoursCompletedEventArgs e)
        {
            // This delegate's second parameter is the 24-hours event-args type, so the declared
            // type array differs from the Json handler's only in that slot.
            global::System.Type[] paramTypes = new global::System.Type[2];
            // One value per declared type, in the same order.
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEventArgs);
            // The sender is unwrapped when it is a shadow, so the handler code running behind the
            // delegate gets the underlying object; a null sender stays null.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            // Typed as the real args class, so it goes in as given.
            paramValues[1] = e;
            // The reflected Invoke runs the delegate synchronously on the calling thread, and any
            // return is discarded.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        /// <summary>
        /// Test Stub for BeginInvoke(Object, GetAllMessagesWithinTheLast24HoursCompletedEventArgs, AsyncCallback, Object)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "3", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast24HoursCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four declared types select the BeginInvoke overload whose last two parameters are
            // the callback and caller state.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Shadow senders become their Target before the asynchronous call starts.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            paramValues[1] = e;
            // The callback is passed as is, so it is invoked with the IAsyncResult when the call
            // completes.
            paramValues[2] = callback;
            // The state argument is unwrapped like sender, so code reading AsyncState from the
            // result sees the real object.
            paramValues[3] = ((@object != null && @object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object);
            // Keep the returned handle; it is the only way to finish this call through EndInvoke
            // below.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues));
        }

        /// <summary>
        /// Test Stub for EndInvoke(IAsyncResult)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // Takes the handle produced by BeginInvoke on this delegate instance.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            // The handle is forwarded unchanged, since it is not a shadow.
            paramValues[0] = result;
            // Ends the asynchronous invocation started through this accessor.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursCompletedEventArgs
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEven" +
        "tArgs")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Runs once and stores the resolved 24-hours event-args type before any member of this
        /// accessor reads it.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursCompletedEventArgs_Accessor()
        {
            // The joined type name must match the real class's full name exactly for reflection to
            // find it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursCompletedEve" +
                    "ntArgs");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Static and private to this accessor class, so it is shared by every wrapper of this
        /// event-args type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region Fields 
        /// <summary>
        /// Test Stub for field results
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", MessageId = "results", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public object[] results
        {
            // Reaches the non-public results field of the wrapped args object by its field name.
            get
            {
                // Returns the field's array itself cast to object[], or null when the field is
                // null.
                return (global::System.Object[])(m_privateObject.GetField("results"));
            }
            // Allows a test to seed the args object with its own results data.
            set
            {
                // Writes through reflection into the wrapped object's field.
                m_privateObject.SetField("results", ((global::System.Object[])(value)));
            }
        }
        #endregion 

        #region Methods 
        /// <summary>
        /// Test Stub for get_Result()
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId = "EventArgs", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode[]", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public Message[] Result
        {
            // The property's compiled getter is named get_Result, and it is invoked by that name.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // Empty arrays: the getter has no parameters, and the empty type list selects it.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Unlike the string results of the other event-args accessors, this getter's value
                // is cast to an array of Message. Null passes through, and the elements are
                // returned as real Message objects, not shadows.
                return ((global::Cyvonia.Common.Sms.SyvoZa.Message[])(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        #endregion 
        #region No other methods, properties or fields
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Exposes the resolved event-args type to tests.
            get
            {
                // Returns the value set in the static constructor.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursCompletedEventArgs_Accessor AttachShadow(object targetInstance)
        {
            // Binds a new PrivateObject to the shadowed type and wraps it, so a received args
            // object can be inspected through this accessor.
            return new GetAllMessagesWithinTheLast24HoursCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        #endregion 
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLComplet" +
        "edEventHandler")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Resolves the XML handler delegate type once, before first use of this accessor.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor()
        {
            // The type name literal is joined with + and must equal the delegate's full name in
            // the assembly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLComplet" +
                    "edEventHandler");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// One resolved type for this accessor class, read by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region No other methods, properties or fields
        #endregion 
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Returns the resolved delegate type for direct reflection use in tests.
            get
            {
                // The value stays fixed after static construction.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor AttachShadow(object targetInstance)
        {
            // Creates a new wrapper around the given delegate each time it is called.
            return new GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        /// <summary>
        /// Test Stub for Invoke(Object, GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs e)
        {
            // Declared types fix the overload even when an argument is null, since a null has no
            // runtime type to match on.
            global::System.Type[] paramTypes = new global::System.Type[2];
            // Holds the argument values in the same order as paramTypes.
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs);
            // If the sender is itself an accessor, its Target is passed on, so the real delegate
            // never receives a shadow object.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            // The XML event-args parameter is the real type, so it is forwarded unchanged.
            paramValues[1] = e;
            // Invokes the wrapped delegate by reflection; the void result is discarded.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        /// <summary>
        /// Test Stub for BeginInvoke(Object, GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs, AsyncCallback, Object)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "3", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Declares the four-parameter BeginInvoke signature used to find the asynchronous
            // entry point.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Swaps a shadow sender for its Target, matching the synchronous path.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            paramValues[1] = e;
            // The completion callback goes through without unwrapping.
            paramValues[2] = callback;
            // Caller state is unwrapped when it is a shadow, so AsyncState on the returned handle
            // holds the real object.
            paramValues[3] = ((@object != null && @object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object);
            // Casts the reflected return to IAsyncResult; pass that value to EndInvoke on this
            // accessor.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues));
        }

        /// <summary>
        /// Test Stub for EndInvoke(IAsyncResult)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // Accepts the handle from BeginInvoke on this same wrapped delegate.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            // Forwarded as given; it carries no shadow wrapper.
            paramValues[0] = result;
            // Finishes the asynchronous call; nothing is returned because the delegate is void.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLComplet" +
        "edEventArgs")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Resolves the XML event-args type once for all instances of this accessor.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor()
        {
            // Both strings must match the compiled assembly and type exactly, or the lookup fails
            // when the class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInXMLComplet" +
                    "edEventArgs");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Static type handle used by AttachShadow and ShadowedType in this class only.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region Fields 
        /// <summary>
        /// Test Stub for field results
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", MessageId = "results", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public object[] results
        {
            // Reads the wrapped object's private results field by reflection.
            get
            {
                // Cast to object[]; null comes back as null.
                return (global::System.Object[])(m_privateObject.GetField("results"));
            }
            // Lets a test overwrite the results field before reading Result.
            set
            {
                // Stores the given array, or null, into the wrapped object's field.
                m_privateObject.SetField("results", ((global::System.Object[])(value)));
            }
        }
        #endregion 

        #region Methods 
        /// <summary>
        /// Test Stub for get_Result()
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId = "EventArgs", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode[]", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public string Result
        {
            // Reaches the Result property through its compiled getter name.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // No parameters, so both arrays are empty and the parameterless getter is chosen.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The getter's value is cast to string, which tests can compare against the
                // results they seeded.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        #endregion 
        #region No other methods, properties or fields
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Gives tests the resolved XML event-args type.
            get
            {
                // Returns the handle stored once by the static constructor.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor AttachShadow(object targetInstance)
        {
            // Wraps a received XML event-args object so its non-public field and getter can be
            // used in assertions.
            return new GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        #endregion 
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonComp" +
        "letedEventHandler")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Resolves the 24-hours Json handler delegate type once, before this accessor is first
        /// used.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor()
        {
            // The two joined literals must form the exact full name of the delegate type.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonComp" +
                    "letedEventHandler");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Private static handle for this class, distinct from the same-named fields in the other
        /// seven accessors.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region No other methods, properties or fields
        #endregion 
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Exposes the delegate type for tests that build their own PrivateObject.
            get
            {
                // Returns the value set at static construction.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor AttachShadow(object targetInstance)
        {
            // Every call pairs the delegate with the shadowed type in a new PrivateObject and
            // returns a new accessor.
            return new GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        /// <summary>
        /// Test Stub for Invoke(Object, GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual void Invoke(object sender, GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs e)
        {
            // The declared types here name the Json 24-hours args class in the second slot, which
            // is what separates this overload from the other handlers'.
            global::System.Type[] paramTypes = new global::System.Type[2];
            // Argument values indexed to match paramTypes.
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs);
            // A shadow sender is replaced with its Target, and null stays null.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            // Forwarded as given, since the parameter is the real args type.
            paramValues[1] = e;
            // Runs the wrapped delegate by reflection; any return is dropped.
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        /// <summary>
        /// Test Stub for BeginInvoke(Object, GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs, AsyncCallback, Object)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "3", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // Four declared types locate the asynchronous BeginInvoke overload.
            global::System.Type[] paramTypes = new global::System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs);
            paramTypes[2] = typeof(global::System.AsyncCallback);
            paramTypes[3] = typeof(object);
            // Same unwrapping of the sender as in the synchronous Invoke.
            paramValues[0] = ((sender != null && sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)sender).Target : sender);
            paramValues[1] = e;
            // The callback is passed unchanged and fires with the handle when the call completes.
            paramValues[2] = callback;
            // State is unwrapped when it is a shadow, so the handle's AsyncState is the real
            // object.
            paramValues[3] = ((@object != null && @object is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? 
                        ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)@object).Target : @object);
            // The handle returned here must be kept and passed to EndInvoke on this accessor.
            return (global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues));
        }

        /// <summary>
        /// Test Stub for EndInvoke(IAsyncResult)
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // Needs the IAsyncResult from a BeginInvoke on this same wrapped delegate.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::System.IAsyncResult);
            // The handle is not a shadow and goes through as is.
            paramValues[0] = result;
            // Completes the call begun by BeginInvoke; nothing is returned.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    /// Test Stub class for GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonComp" +
        "letedEventArgs")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
    public class GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Static Constructor 
        /// <summary>
        /// Resolves the 24-hours Json event-args type once, before first access.
        /// </summary>
        static GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor()
        {
            // The joined type name must match the real class's full name, or resolution fails on
            // first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllMessagesWithinTheLast24HoursInJsonComp" +
                    "letedEventArgs");
        }
        #endregion 

        #region Constructor, as well as the private object that it wraps. 
        /// <summary>
        /// Holds this class's resolved type for AttachShadow and ShadowedType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Shadow constructor.
        /// </summary>
        /// <param name="targetInstance">Underlying object.</param>
        public GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion 

        #region Fields 
        /// <summary>
        /// Test Stub for field results
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", MessageId = "results", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public object[] results
        {
            // Reads the wrapped object's non-public results field through reflection.
            get
            {
                // Returned as object[]; a null field gives null.
                return (global::System.Object[])(m_privateObject.GetField("results"));
            }
            // Lets tests supply their own results before calling Result.
            set
            {
                // Writes the given array into the wrapped object's field.
                m_privateObject.SetField("results", ((global::System.Object[])(value)));
            }
        }
        #endregion 

        #region Methods 
        /// <summary>
        /// Test Stub for get_Result()
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", MessageId = "EventArgs", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.Xml.XmlNode[]", Justification = "Shadows are not visible, they're embedded inside unit tests.")]
        public string Result
        {
            // The compiled getter name get_Result is what the reflection call below targets.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // The getter takes no arguments, so both arrays are empty.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Cast to string, like the other string-returning Result accessors in this group.
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        #endregion 
        #region No other methods, properties or fields
        /// <summary>
        /// The type of the accessed class or interface.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Gives tests the resolved Json 24-hours event-args type.
            get
            {
                // Returns the instance stored by the static constructor.
                return m_privateType;
            }
        }

        /// <summary>
        /// Used to access shadow type from client code -- use this as argument for PrivateObject.
        /// </summary>
        /// <param name="targetInstance">The underlying object.</param>
        /// <returns>The shadow instance.</returns>
        public static GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor AttachShadow(object targetInstance)
        {
            // Wraps a received event-args object in a new PrivateObject and accessor so its
            // private state can be checked in assertions.
            return new GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(targetInstance, m_privateType));
        }

        #endregion 
    }
}
