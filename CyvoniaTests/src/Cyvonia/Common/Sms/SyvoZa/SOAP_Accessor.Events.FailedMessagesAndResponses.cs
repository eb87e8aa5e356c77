/*
 * Exposes the add and remove event accessors of the object held in m_privateObject to test code,
 * with one public method per accessor. Each method takes a handler and packs the handler's
 * delegate type and the handler itself into parallel one-element arrays. It then passes both
 * arrays, with the accessor's name as a string, to m_privateObject.Invoke, which finds and calls
 * the member at run time. Nothing is kept between calls except m_privateObject, and the arrays are
 * rebuilt on every call. Because members are found by string, a renamed or retyped member on the
 * wrapped object shows up only when the call runs, not at compile time.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///SOAP 的测试类
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// Calling this has the same effect as "-= value" on the wrapped object's event. C#
        /// compiles an event's removal into a method named remove_ plus the event name, and that
        /// method is what Invoke targets. SpecialNameAttribute marks this wrapper the way the
        /// compiler marks such accessors. The Shadowing attribute repeats the accessor name,
        /// followed by a suffix.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler value) {
            // The two arrays are parallel, so paramTypes[0] describes paramValues[0]. Both have
            // length one because the accessor takes exactly one delegate. Growing one array
            // without the other would give Invoke a type list that no longer lines up with its
            // values.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The type comes from typeof rather than value.GetType(), which would throw when value
            // is null. For a null handler the arrays are still
            // {typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler)}
            // and {null}, so the signature used for the lookup stays complete.
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler);
            paramValues[0] = value;
            // Invoke finds the member by this name together with paramTypes and calls it on the
            // wrapped object. A typo in the string still compiles and fails only when the test
            // runs. The accessor is void, so nothing comes back to the caller.
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Subscribes value by calling the wrapped object's add_ accessor, the same call that "+=
        /// value" compiles to. The handler object reaches the target as is, with no wrapping or
        /// copying in this method.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler value) {
            // A fresh pair of arrays is built on each call. Two tests calling this at the same
            // moment therefore share no buffers inside this wrapper.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Undoes a subscription made through
        /// add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted. The delegate is
        /// forwarded unchanged, so whether it matches an earlier handler is decided by the wrapped
        /// object's remove accessor, not here.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Follows the same path as the XML pair above; only the accessor name and the delegate
        /// type differ. Invoke matches on both the name and the parameter type, so both must refer
        /// to the Json event together.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler value) {
            // value is statically typed as a delegate type, and delegate types are sealed. It is
            // therefore either null or exactly this type, so paramTypes[0] always agrees with the
            // run-time type of a non-null paramValues[0].
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal mirrors the add above it. The same delegate type sits at index 0, and the name
        /// is the same apart from the remove_ prefix.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            // Exceptions thrown inside Invoke are not caught in this method, so they propagate
            // straight to the calling test.
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// For a handler h, Invoke receives the name
        /// "add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted", the type list
        /// {typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler)}
        /// and the value list {h}. Nothing else about the call varies between invocations.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Calls the remove_ accessor of the 3-month event with the caller's handler. The return
        /// type is void, so a test sees success only as the absence of an exception.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The parameter is typed, so passing a handler of one of the other events' delegate types
        /// is a compile error here. Invoke itself sees only an object array, so this method
        /// signature is the one place the handler's type is checked before run time.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// A null value is forwarded together with a non-null type entry. What the target does with
        /// a null handler is decided by its own accessor, because this wrapper does not inspect
        /// value.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// This is the Json variant of the 3-month add. The only inputs Invoke receives are the
        /// literal name, the one-element type list and the handler.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The Shadowing attribute's name and the string handed to Invoke spell the same accessor
        /// name. Changing one without the other leaves the attribute and the call naming different
        /// members.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Each call performs one run-time member lookup through Invoke, and this wrapper caches
        /// nothing between calls. A loop of subscriptions therefore repeats the lookup on every
        /// pass.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Calls the remove_ accessor for the 6-month event. Passing the same handler instance that
        /// went to the matching add method keeps the pair symmetrical from the test's side.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The wrapper adds no validation of its own and returns nothing. Every rule about which
        /// handlers are acceptable lives in the wrapped add_ accessor.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same shape as every other accessor in this class: one type, one value, one name. Only
        /// the XML 6-month delegate type and its accessor name distinguish this method.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The handler type in paramTypes must equal the declared parameter type of the target
        /// accessor. Since this method's own parameter already has that type, the typeof line and
        /// the signature must be edited together.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a Json 6-month handler by forwarding it unchanged. Invoke selects the member by
        /// this name plus the single handler type at index 0.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Reaches the add_ accessor of the dynamic header options event. Unlike the methods above,
        /// the name carries no time range or format, but the call path is identical.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetDynamicHeaderOptionsCompleted@1")]
        public void add_GetDynamicHeaderOptionsCompleted(GetDynamicHeaderOptionsCompletedEventHandler value) {
            // Array length one matches the accessor's single parameter. If the target accessor's
            // arity differs, Invoke's lookup finds no match at run time.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetDynamicHeaderOptionsCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetDynamicHeaderOptionsCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Unsubscribes from the dynamic header options event. The test must call this itself;
        /// nothing in this class removes handlers automatically.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetDynamicHeaderOptionsCompleted@1")]
        public void remove_GetDynamicHeaderOptionsCompleted(GetDynamicHeaderOptionsCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetDynamicHeaderOptionsCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetDynamicHeaderOptionsCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Subscribes to the XML dynamic header options event. The compile-time type of value is
        /// the only thing that keeps it apart from the plain variant, so the typeof on the next
        /// lines must name the same delegate.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetDynamicHeaderOptionsInXMLCompleted@1")]
        public void add_GetDynamicHeaderOptionsInXMLCompleted(GetDynamicHeaderOptionsInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetDynamicHeaderOptionsInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetDynamicHeaderOptionsInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal for the XML dynamic header options event. It is a one-to-one forward, so calling
        /// it twice issues two separate remove_ invocations on the wrapped object.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetDynamicHeaderOptionsInXMLCompleted@1")]
        public void remove_GetDynamicHeaderOptionsInXMLCompleted(GetDynamicHeaderOptionsInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetDynamicHeaderOptionsInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetDynamicHeaderOptionsInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Adds a handler to the responses event. Calling add twice with the same handler issues
        /// two add_ invocations; whether that registers it twice is up to the target accessor.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesCompleted@1")]
        public void add_GetAllResponsesCompleted(GetAllResponsesCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesCompletedEventHandler);
            paramValues[0] = value;
            // Because the name is a string literal, refactoring tools that rename the wrapped
            // event may leave this text unchanged. The mismatch then appears as a failure inside
            // Invoke when the test runs.
            m_privateObject.Invoke("add_GetAllResponsesCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a handler from the responses event through its remove_ accessor. The argument
        /// order is fixed: name, then types, then values.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesCompleted@1")]
        public void remove_GetAllResponsesCompleted(GetAllResponsesCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML variant of the responses add. The delegate type and the accessor name both end in
        /// InXMLCompleted and must stay paired.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesInXMLCompleted@1")]
        public void add_GetAllResponsesInXMLCompleted(GetAllResponsesInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllResponsesInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards removal for the XML responses event. The only state this touches is
        /// m_privateObject, which all methods in this class share.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesInXMLCompleted@1")]
        public void remove_GetAllResponsesInXMLCompleted(GetAllResponsesInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Json variant of the responses add. Its structure is identical to the plain and XML
        /// variants, and only the literal name and the typeof target change.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesInJsonCompleted@1")]
        public void add_GetAllResponsesInJsonCompleted(GetAllResponsesInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllResponsesInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a Json responses handler. With value null, paramValues holds {null} while
        /// paramTypes still names the Json delegate type.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesInJsonCompleted@1")]
        public void remove_GetAllResponsesInJsonCompleted(GetAllResponsesInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Subscribes to the 24-hour responses event via its add_ accessor. Every step is the same
        /// as in the untimed responses add; only the name and the delegate type differ.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesWithinTheLast24HoursCompleted@1")]
        public void add_GetAllResponsesWithinTheLast24HoursCompleted(GetAllResponsesWithinTheLast24HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllResponsesWithinTheLast24HoursCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Calls remove_ for the 24-hour responses event. There is no return value, so a test sees
        /// success only as the absence of an exception.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesWithinTheLast24HoursCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast24HoursCompleted(GetAllResponsesWithinTheLast24HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast24HoursCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML 24-hour responses add. A test that subscribes here should later call the matching
        /// remove method with the same handler instance.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesWithinTheLast24HoursInXMLCompleted@1")]
        public void add_GetAllResponsesWithinTheLast24HoursInXMLCompleted(GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllResponsesWithinTheLast24HoursInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal for the XML 24-hour responses event. The name string and the typeof target must
        /// both refer to that event.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesWithinTheLast24HoursInXMLCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast24HoursInXMLCompleted(GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast24HoursInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Json 24-hour responses add. The handler passes through Invoke unchanged and is not
        /// copied or wrapped by this method.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllResponsesWithinTheLast24HoursInJsonCompleted@1")]
        public void add_GetAllResponsesWithinTheLast24HoursInJsonCompleted(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllResponsesWithinTheLast24HoursInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a Json 24-hour responses handler, with the same one-type, one-value packing as
        /// all the others.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllResponsesWithinTheLast24HoursInJsonCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast24HoursInJsonCompleted(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast24HoursInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Adds a handler to the untimed Json failed-messages event. The name has no time range,
        /// which sets it apart from the 24-hour and 48-hour variants that follow.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesInJsonCompleted@1")]
        public void add_GetAllFailedMessagesInJsonCompleted(GetAllFailedMessagesInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal for the untimed Json failed-messages event through its remove_ accessor.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesInJsonCompleted(GetAllFailedMessagesInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Subscribes to the 24-hour failed-messages event. The example call is
        /// Invoke("add_GetAllFailedMessagesWithinTheLast24HoursCompleted", {that handler type},
        /// {value}).
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursCompleted(GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a 24-hour failed-messages handler. Exceptions from the lookup or from the
        /// accessor itself reach the caller unhandled.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursCompleted(GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML 24-hour failed-messages add. Only the accessor name and the delegate type set it
        /// apart from its neighbours.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal for the XML 24-hour failed-messages event, forwarding the caller's handler
        /// unchanged.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Json 24-hour failed-messages add. The delegate type passed to typeof must match the
        /// parameter type for Invoke to resolve the accessor.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted(GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a Json 24-hour failed-messages handler by calling the wrapped remove_ accessor.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted(GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Subscribes to the 48-hour failed-messages event through its add_ accessor, using the
        /// same one-element array packing as every method in this class.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursCompleted(GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removes a 48-hour failed-messages handler. It mirrors the add above, with remove_ in
        /// place of add_ in both the Shadowing attribute and the Invoke name.
        /// </summary>
        [SpecialNameAttribute()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursCompleted(GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursCompleted", paramTypes, paramValues);
        }
    }
}
