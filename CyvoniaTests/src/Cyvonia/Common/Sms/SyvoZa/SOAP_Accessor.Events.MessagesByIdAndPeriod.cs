/*
 * Lets test code attach and detach handlers on the completion events of a wrapped SOAP client
 * instance whose event accessors cannot be called directly. Every method fills a one-element
 * signature array and a matching one-element argument array, then passes both, with the accessor's
 * name, to m_privateObject.Invoke. Invoke finds that accessor on the wrapped instance by
 * reflection and runs it. The only shared state is that wrapped instance, held by the BaseShadow
 * base, so a handler added through one method sits on the same object a later remove call acts on.
 * Nothing is checked locally, and a name or type that does not match the wrapped type fails only
 * when the call runs.
 */
using System;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Detaches a handler from the 48-hour XML completion event of the wrapped instance. To
        /// take off a handler added earlier, pass the same delegate instance, because a standard
        /// event accessor removes by delegate equality. SpecialName sets the metadata flag that
        /// compilers put on accessor methods, and the Shadowing attribute links this method to the
        /// target member's name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler value)
        {
            // The two arrays are read in step by Invoke: index 0 of the type array describes index
            // 0 of the value array. A second parameter would mean growing both arrays together.
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            // The type comes from typeof, not from value.GetType(), so the signature still
            // resolves when value is null. Calling GetType() on a null handler would throw
            // NullReferenceException before the call reached the target.
            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // The string must match the accessor name on the wrapped type exactly. A rename there
            // still compiles here and fails only when this line runs. m_privateObject comes from
            // BaseShadow, and if it is null every method in this class throws here.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 48-hour JSON completion event. The delegate is stored on the
        /// wrapped instance, not on this accessor object, so it stays attached after this call
        /// returns until a matching remove runs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            // Invoke uses this array to choose the accessor by signature as well as by name. The
            // array has to hold the handler type the target accessor declares.
            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Invoke's return value is dropped because an event accessor returns nothing. Any
            // exception thrown inside the target accessor comes back to the caller through this
            // call.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Counterpart of the add method above for the same JSON event. Detaching the delegate a
        /// test attached keeps its callback from firing for later work on the same wrapped
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler);
            // The argument goes in as object. Its handler type was already fixed by the
            // parameter's static type, so a handler for a different event cannot reach this slot
            // without a compile error.
            parameterValues[0] = value;


            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 7-day completion event that has no format suffix. Each event
        /// in this class has its own delegate type, so the compiler keeps handlers for different
        /// events apart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler);
            parameterValues[0] = value;


           // Invoke runs the accessor before it returns, so the handler is already in place on the
           // wrapped instance when the next statement in the test runs.
           this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted", parameterTypes, parameterValues);
        }



        /// <summary>
        /// Detaches a handler from the 7-day event without a format suffix. With a standard
        /// accessor, removing a delegate that was never added leaves the handler list unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler);
            parameterValues[0] = value;


             // The name passed here starts with remove_ while the add method above uses add_.
             // Swapping the two strings would attach when the test means to detach.
             this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 7-day XML completion event. This delegate type differs from
        /// the plain and JSON variants, so each format's handler is registered separately.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler);
            parameterValues[0] = value;


             // With a standard event accessor, adding the same delegate twice makes it run twice
             // per completion. Each add therefore needs its own matching remove.
             this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 7-day XML completion event on the wrapped instance, reached
        /// through the same reflection path as the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // The accessor name and the typeof entry above must name the same event. A mismatch
            // between them makes the reflection lookup fail at run time.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 7-day JSON completion event. It follows the same two-array
        /// pattern as the other accessors, so the same ordering and null rules apply.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // The wrapped instance gets the handler value unchanged from parameterValues[0].
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 7-day JSON completion event. Pass the exact delegate
        /// instance that was added so a standard accessor can find and remove it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler);
            parameterValues[0] = value;


            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 3-month completion event keyed by mobile number. It is a
        /// different event from the plain 3-month one further down, and each has its own handler
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler);
            parameterValues[0] = value;


            // Only the single handler argument is forwarded. The wrapped type must expose this
            // accessor with exactly one parameter of the type set above.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 3-month completion event keyed by mobile number on the
        /// wrapped instance.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler);
            parameterValues[0] = value;


            // A failed lookup or an exception in the accessor reaches the test here, not when the
            // event is later raised.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the plain 3-month completion event for all messages. This delegate
        /// type is separate from the mobile-number variant above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast3MonthsCompleted@1")]
        public void add_GetAllMessagesWithinTheLast3MonthsCompleted(GetAllMessagesWithinTheLast3MonthsCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsCompletedEventHandler);
            parameterValues[0] = value;


            // The add accessor runs on the instance held in m_privateObject. Handlers added
            // through different methods of this class all end up on that one object.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast3MonthsCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the plain 3-month completion event for all messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast3MonthsCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast3MonthsCompleted(GetAllMessagesWithinTheLast3MonthsCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsCompletedEventHandler);
            parameterValues[0] = value;


             // After this returns, a handler removed by a standard accessor is no longer called
             // when the wrapped instance raises the event.
             this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast3MonthsCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 3-month XML completion event for all messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void add_GetAllMessagesWithinTheLast3MonthsInXMLCompleted(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // The name string carries the InXML suffix. Dropping it would target the plain 3-month
            // accessor, whose parameter type differs from the one in the type array.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast3MonthsInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 3-month XML completion event for all messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast3MonthsInXMLCompleted(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Reflection finds this accessor by the same name and type pair as its add method,
            // apart from the remove_ prefix.
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast3MonthsInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 3-month JSON completion event for all messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void add_GetAllMessagesWithinTheLast3MonthsInJsonCompleted(GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // The call is synchronous, so the handler is attached by the time the test moves on.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast3MonthsInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 3-month JSON completion event for all messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast3MonthsInJsonCompleted(GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Passing null reaches the target accessor as a null argument. The lookup still
            // succeeds because the signature came from typeof.
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast3MonthsInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the plain 6-month completion event. It is a separate event and
        /// delegate type from the 3-month family above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast6MonthsCompleted@1")]
        public void add_GetAllMessagesWithinTheLast6MonthsCompleted(GetAllMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsCompletedEventHandler);
            parameterValues[0] = value;


            // The 6-month and 3-month accessors share a name pattern, so a one-character slip in
            // the period changes which event receives the handler.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast6MonthsCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the plain 6-month completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast6MonthsCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast6MonthsCompleted(GetAllMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsCompletedEventHandler);
            parameterValues[0] = value;


            // Removal acts on the wrapped instance's handler list, not on any copy kept by this
            // accessor object.
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast6MonthsCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 6-month XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void add_GetAllMessagesWithinTheLast6MonthsInXMLCompleted(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            parameterValues[0] = value;


             // Forwards the XML handler to the add accessor found by name and parameter type on
             // the wrapped instance.
             this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast6MonthsInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 6-month XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast6MonthsInXMLCompleted(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // The type array and name string must agree on both the period (6 months) and the
            // format (XML) for the lookup to succeed.
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast6MonthsInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 6-month JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void add_GetAllMessagesWithinTheLast6MonthsInJsonCompleted(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            parameterValues[0] = value;


             // The one-element arrays are built fresh on each call and are not shared between
             // methods.
             this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast6MonthsInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 6-month JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast6MonthsInJsonCompleted(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the 6-month JSON event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast6MonthsInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the completion event of the lookup by contact id, which has no
        /// format suffix. Its delegate type is distinct from the XML and JSON contact-id variants.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetByContactIdCompleted@1")]
        public void add_GetByContactIdCompleted(GetByContactIdCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdCompletedEventHandler);
            parameterValues[0] = value;


            // The add accessor on the wrapped instance receives this handler as its only argument.
            this.m_privateObject.Invoke("add_GetByContactIdCompleted", parameterTypes, parameterValues);
        }



        /// <summary>
        /// Detaches a handler from the contact-id completion event without a format suffix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetByContactIdCompleted@1")]
        public void remove_GetByContactIdCompleted(GetByContactIdCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdCompletedEventHandler);
            parameterValues[0] = value;


            // To undo an earlier add, pass the delegate instance that was added.
            this.m_privateObject.Invoke("remove_GetByContactIdCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the contact-id XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetByContactIdInXMLCompleted@1")]
        public void add_GetByContactIdInXMLCompleted(GetByContactIdInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Name and type both carry the XML suffix so the lookup resolves to this event's
            // accessor.
            this.m_privateObject.Invoke("add_GetByContactIdInXMLCompleted", parameterTypes, parameterValues);
        }



        /// <summary>
        /// Detaches a handler from the contact-id XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetByContactIdInXMLCompleted@1")]
        public void remove_GetByContactIdInXMLCompleted(GetByContactIdInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // The removal is forwarded to the wrapped instance's remove accessor.
            this.m_privateObject.Invoke("remove_GetByContactIdInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the contact-id JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetByContactIdInJsonCompleted@1")]
        public void add_GetByContactIdInJsonCompleted(GetByContactIdInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the add for the contact-id JSON event to the wrapped instance.
            this.m_privateObject.Invoke("add_GetByContactIdInJsonCompleted", parameterTypes, parameterValues);
        }



        /// <summary>
        /// Detaches a handler from the contact-id JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetByContactIdInJsonCompleted@1")]
        public void remove_GetByContactIdInJsonCompleted(GetByContactIdInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetByContactIdInJsonCompletedEventHandler);
            parameterValues[0] = value;


             // Forwards the removal for the contact-id JSON event to the wrapped instance.
             this.m_privateObject.Invoke("remove_GetByContactIdInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the completion event of the lookup by message id, which has no
        /// format suffix. This event is separate from the contact-id family even though the names
        /// are alike.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetMessageByIdCompleted@1")]
        public void add_GetMessageByIdCompleted(GetMessageByIdCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdCompletedEventHandler);
            parameterValues[0] = value;


            // Mixing up GetMessageById and GetByContactId in this string would still compile. The
            // mismatch with the type array would surface only at run time.
            this.m_privateObject.Invoke("add_GetMessageByIdCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the message-id completion event without a format suffix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetMessageByIdCompleted@1")]
        public void remove_GetMessageByIdCompleted(GetMessageByIdCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the plain message-id event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetMessageByIdCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the message-id XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetMessageByIdInXMLCompleted@1")]
        public void add_GetMessageByIdInXMLCompleted(GetMessageByIdInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdInXMLCompletedEventHandler);
            parameterValues[0] = value;


             // Forwards the add for the message-id XML event to the wrapped instance.
             this.m_privateObject.Invoke("add_GetMessageByIdInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the message-id XML completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetMessageByIdInXMLCompleted@1")]
        public void remove_GetMessageByIdInXMLCompleted(GetMessageByIdInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the message-id XML event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetMessageByIdInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the message-id JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetMessageByIdInJsonCompleted@1")]
        public void add_GetMessageByIdInJsonCompleted(GetMessageByIdInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the add for the message-id JSON event to the wrapped instance.
            this.m_privateObject.Invoke("add_GetMessageByIdInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the message-id JSON completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetMessageByIdInJsonCompleted@1")]
        public void remove_GetMessageByIdInJsonCompleted(GetMessageByIdInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetMessageByIdInJsonCompletedEventHandler);
            parameterValues[0] = value;


             // Forwards the removal for the message-id JSON event to the wrapped instance.
             this.m_privateObject.Invoke("remove_GetMessageByIdInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the completion event for all successful messages, with no period
        /// and no format suffix. Every period-limited successful-messages event is a different
        /// member with its own handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesCompleted@1")]
        public void add_GetAllSuccessfulMessagesCompleted(GetAllSuccessfulMessagesCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the add for the unfiltered successful-messages event to the wrapped
            // instance.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the unfiltered successful-messages completion event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesCompleted@1")]
        public void remove_GetAllSuccessfulMessagesCompleted(GetAllSuccessfulMessagesCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the unfiltered successful-messages event to the wrapped
            // instance.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the XML completion event for all successful messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesInXMLCompleted(GetAllSuccessfulMessagesInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the add for the successful-messages XML event to the wrapped instance.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the XML completion event for all successful messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesInXMLCompleted(GetAllSuccessfulMessagesInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the successful-messages XML event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesInXMLCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the JSON completion event for all successful messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesInJsonCompleted(GetAllSuccessfulMessagesInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesInJsonCompletedEventHandler);
            parameterValues[0] = value;


             // Forwards the add for the successful-messages JSON event to the wrapped instance.
             this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the JSON completion event for all successful messages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesInJsonCompleted(GetAllSuccessfulMessagesInJsonCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesInJsonCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the successful-messages JSON event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesInJsonCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 24-hour completion event for successful messages, which has no
        /// format suffix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler);
            parameterValues[0] = value;


            // The name differs from the 48-hour and 7-day variants only in the period, so that
            // part of the string decides which event is targeted.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Detaches a handler from the 24-hour completion event for successful messages without a
        /// format suffix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler);
            parameterValues[0] = value;


            // Forwards the removal for the 24-hour event to the wrapped instance.
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursCompleted", parameterTypes, parameterValues);

        }



        /// <summary>
        /// Attaches a handler to the 24-hour XML completion event for successful messages. It uses
        /// the same one-element signature and argument arrays as every other accessor here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler value)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] parameterValues = new object[1];

            parameterTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler);
            parameterValues[0] = value;


            // Invoke adds the XML handler to the wrapped instance's 24-hour event and returns once
            // the accessor has run.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted", parameterTypes, parameterValues);
        }


    }
}
