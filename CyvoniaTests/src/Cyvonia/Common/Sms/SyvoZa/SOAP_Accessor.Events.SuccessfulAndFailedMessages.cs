/*
 * Lets tests attach and detach handlers on the completion events of a wrapped SMS service client
 * object, reaching that object's event accessors through reflection. Every member takes the same
 * path: it puts the handler into a one-element argument array and records the handler's delegate
 * type in a matching one-element type array. It then passes both arrays, with the accessor's name,
 * to Invoke on m_privateObject, the single wrapped instance inherited from BaseShadow. The
 * target's own add_ or remove_ accessor then runs, so a handler added here stays on that one
 * instance until the matching remove_ member is called with the same delegate. Because the
 * accessors are found by string, a renamed event on the target breaks these members only when a
 * test runs.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    /// <summary>
    /// This class was generated with the Visual Studio unit test generator. 
    /// This class allows to simulate the constructors, events, nested classes, 
    /// private fields, properties and methods of the target class
    /// to enable testing with mock objects. 
    /// </summary>
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// Detaches a handler from the target's
        /// GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted event by running the target's
        /// remove_ accessor through reflection. Pass the very delegate object that was attached,
        /// since this wrapper forwards the reference unchanged and does no matching of its own.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            // One slot because the accessor takes exactly one parameter. This array and args below
            // must have the same length and line up by position, or Invoke cannot match the
            // signature.
            System.Type[] parameterTypes = new System.Type[1];
            // The type is stated here instead of being read from value, so the accessor is still
            // found when a test passes a null handler and args[0] carries no type information.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The accessor name travels as a plain string, so a misspelling or a renamed event on
            // the target is not caught at build time and only shows up when this call runs.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler to the 24-hour JSON success-history completion event. The parameter
        /// is the JSON-specific delegate type, so a handler built for the XML or plain variant will
        /// not compile when passed here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            object[] args = new object[1];
            // Delegates are reference types, so the array holds the caller's own delegate object
            // rather than a copy. That is what lets a later remove_ call hand over the identical
            // instance.
            args[0] = value;
            // Invoke's return value is dropped because event accessors return void. Any exception
            // raised while finding or running the accessor leaves this method from this call,
            // since nothing here catches it.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Counterpart of the JSON add_ member above. A test that attached a handler through that
        /// member detaches it here, because nothing else in this class takes a handler off the
        /// wrapped instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // For a handler h, this runs Invoke with the name
            // "remove_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted", a type array
            // holding only the JSON handler delegate type, and an argument array holding only h.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted", parameterTypes, args);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // typeof is checked by the compiler, so renaming the delegate type breaks the build
            // here, unlike the string name passed to Invoke below.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes a plain-form 48-hour success handler. This member is a pure pass-through with no
        /// state of its own, so what happens to a handler that was never attached is up to the
        /// target's accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler);
            // The arrays are created fresh on every call and never stored. The only state these
            // members share is m_privateObject, which they read but never assign.
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML form of the 48-hour success history. The XML, JSON and
        /// plain forms each have their own event and delegate type, so a test that listens to all
        /// three must attach three handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            // Here the pair becomes a type array holding only
            // GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler and an
            // argument array holding only value, matching the accessor's single parameter.
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a handler from the XML 48-hour success event. Invoke picks the accessor by the
        /// type recorded in parameterTypes, not by this declared parameter, so the two must name
        /// the same delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON form of the 48-hour success history. It works only when
        /// m_privateObject already wraps the target, since no member in this class creates or
        /// replaces that object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The add_ prefix is the name C# gives the compiled add accessor of an event. That is
            // why a plain method call by name can reach the event from outside its declaring type.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON 48-hour success handler. If a test passes a different delegate object of
        /// the right type, it is still forwarded as given, and the target's delegate matching
        /// decides whether anything is removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Both arrays are sized for one element, so if the target's accessor ever took a
            // second parameter, this lookup would stop matching until both arrays grew in step.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain 7-day success-history event. The time span is fixed by
        /// which member is called and no argument selects it, so each span-and-format pair needs
        /// its own wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler value) {
            // Keeping an explicit type list lets reflection tell accessors apart by signature even
            // when several share a name with different parameter types.
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes a plain 7-day success handler from the wrapped instance. The delegate type
        /// differs from the 48-hour one above, so handlers cannot be moved between spans without
        /// being rebuilt for the other type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler);
            object[] args = new object[1];
            // value is the parameter name C# uses inside event accessors, so the handler goes to
            // the target under the same role it would have in a direct += or -=.
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML 7-day success history by the same reflected add_ call.
        /// The ShadowingAttribute string is the only link between this member and the target
        /// accessor apart from the Invoke name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Nothing checks value for null before this call, so a null handler reaches the
            // target's accessor as is and its behaviour decides the outcome.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches an XML 7-day success handler. Tests that attach in setup and detach in cleanup
        /// keep later tests on the same wrapped instance from receiving callbacks meant for an
        /// earlier one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // Spelling out the XML 7-day delegate type keeps this member bound to the XML accessor
            // and not to the plain or JSON one with a similar name.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON 7-day success history. As with every add_ member here,
        /// the call is synchronous: the handler is attached on the target once Invoke returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The literal must match the target accessor's compiled name exactly, including the
            // Json casing. Reflection member lookup is case-sensitive by default, so a casing slip
            // makes the lookup miss.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON 7-day success handler. Calling it twice forwards two separate remove_
        /// calls, and the wrapper keeps no count of how many were attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // For handler h this becomes a remove_ call on the target with the 7-day JSON delegate
            // type and h, mirroring the add_ member above with only the prefix changed.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain 3-month success-history completion event on the wrapped
        /// instance, passing the handler and its declared delegate type to the target's add_
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // The 3-month delegate type is distinct from the 7-day and 48-hour ones, so the
            // compiler rejects a handler built for any other span.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a handler from the plain 6-month success event filtered by mobile number. Only
        /// the handler is passed, because subscribing takes no mobile number; the filter value is
        /// not part of this call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The ByMobileNumber part of the name is part of the accessor's identity, so it must
            // appear in this string exactly as it does on the target.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML 6-month success history filtered by mobile number. Its
        /// delegate type differs from the plain ByMobileNumber one, so each format still needs its
        /// own handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler value) {
            // A fresh one-element type array per call, holding the XML ByMobileNumber delegate
            // type that tells this accessor apart from the JSON and plain ones.
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches an XML 6-month ByMobileNumber success handler. Pass the same delegate object
        /// the matching add_ member received, as the wrapper forwards whatever reference it gets.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Failure to find this accessor, or an exception inside it, surfaces to the test from
            // this call rather than being swallowed.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON 6-month success history filtered by mobile number, using
        /// the one-argument reflected add_ call shared by every member of this class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            // Slot 0 pairs with parameterTypes[0]. Invoke reads the two arrays by position, so
            // they must stay in the same order if more entries are ever added.
            args[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON 6-month ByMobileNumber success handler. The member has no return value,
        /// so a test confirms removal only by checking that its handler no longer fires.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The shadowing name and this string both name the same JSON remove_ accessor, so keep
            // the two in step when renaming.
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain failed-message event filtered by mobile number, with no
        /// time span in its name. Failed and successful events use separate delegate types, so a
        /// success handler cannot be attached here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // The failed-message delegate type chosen here is what keeps this call from landing on
            // a success accessor with a similar name.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a plain failed-message ByMobileNumber handler. Like every remove_ member, it
        /// changes nothing on the wrapper itself, only the wrapped target's event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // For handler h this is a remove_ call with the failed ByMobileNumber delegate type
            // and h. The target then drops h from its event if its own matching finds it.
            m_privateObject.Invoke("remove_GetAllFailedMessagesByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML failed-message history filtered by mobile number by
        /// forwarding the handler to the target's add_ accessor through m_privateObject.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Because the name is a string, a search for references to the target event will not
            // find this call, so renaming the event needs a text search as well.
            m_privateObject.Invoke("add_GetAllFailedMessagesByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches an XML failed-message ByMobileNumber handler. Attach and detach the same object
        /// so repeated test runs on one instance do not stack handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON failed-message history filtered by mobile number. The
        /// JSON delegate type in the signature limits callers to handlers built for that event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Invoke on m_privateObject runs against the one wrapped instance, so every test using
            // this shadow object shares the handlers attached through it.
            m_privateObject.Invoke("add_GetAllFailedMessagesByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON failed-message ByMobileNumber handler with the same reflected remove_
        /// call pattern, using the JSON delegate type to pick the accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain failed-message event over the last 24 hours filtered by
        /// mobile number. Span, outcome, filter and format are all fixed by the member chosen.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // The 24-hour failed ByMobileNumber delegate type keeps this call apart from the
            // unfiltered 24-hour success accessors, which take different delegate types.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a plain 24-hour failed ByMobileNumber handler, the reverse of the add_ member
        /// above with the same delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML 24-hour failed-message history filtered by mobile number.
        /// Null is forwarded as is, and the explicit type array still finds the accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // The string is long and easy to mistype. A wrong character here compiles cleanly and
            // fails only when this line runs.
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches an XML 24-hour failed ByMobileNumber handler from the wrapped instance through
        /// the target's remove_ accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON 24-hour failed-message history filtered by mobile
        /// number, forwarding the caller's delegate reference to the target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON 24-hour failed ByMobileNumber handler. Detaching in test cleanup keeps
        /// this handler from firing during a later test on the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // For handler h this runs remove_ with a one-element type array holding the JSON
            // 24-hour failed delegate type and a one-element argument array holding h.
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain failed-message event over the last 48 hours filtered by
        /// mobile number, following the same single-argument reflected add_ pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // Any mismatch between this name and the delegate type in parameterTypes leaves Invoke
            // with no matching accessor, so both must describe the same event.
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a plain 48-hour failed ByMobileNumber handler. The wrapper keeps no list of
        /// attached handlers, so only the target knows what is currently subscribed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the XML 48-hour failed-message history filtered by mobile number,
        /// through the target's add_ accessor on the wrapped instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches an XML 48-hour failed ByMobileNumber handler, using the same delegate type as
        /// its add_ counterpart so both reach accessors of one event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the JSON 48-hour failed-message history filtered by mobile
        /// number. Only a handler of the JSON delegate type is accepted at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a JSON 48-hour failed ByMobileNumber handler, forwarding the given reference to
        /// the target's remove_ accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // As everywhere in this class, the call runs synchronously on the test's thread, and
            // the handler is detached on the target once this returns without throwing.
            m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches a handler for the plain failed-message event over the last 7 days filtered by
        /// mobile number, passing the handler and its 7-day failed delegate type to the target's
        /// add_ accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[1];
            // The 7-day failed ByMobileNumber delegate type separates this accessor from the 7-day
            // success ones, which take their own handler types.
            parameterTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler);
            object[] args = new object[1];
            args[0] = value;
            // For handler h this runs Invoke with
            // "add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted", a one-element
            // type array with the matching delegate type, and a one-element argument array holding
            // h.
            m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted", parameterTypes, args);
        }
    }
}
