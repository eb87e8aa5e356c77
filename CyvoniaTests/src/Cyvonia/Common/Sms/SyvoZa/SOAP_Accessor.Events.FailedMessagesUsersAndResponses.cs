/*
 * Lets tests attach and detach handlers on the events of a wrapped SOAP instance by calling each
 * event's add_ or remove_ accessor method through reflection, since those accessors are not
 * reachable directly from test code. Every method here follows one pattern: it puts the handler's
 * delegate type into a one-element Type array and the handler itself into a matching one-element
 * object array, then passes the accessor name and both arrays to m_privateObject.Invoke, which
 * BaseShadow supplies. The events come in add and remove pairs and cover failed-message queries,
 * response queries, response marking, user accounts, the disclaimer and the directory lookup. A
 * test can call an add method before starting the operation it watches, then call the paired
 * remove method with an equal delegate so that handler is detached again.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Accesses private members of Cyvonia.Common.Sms.SyvoZa.SOAP. This class is for test purposes only.</summary>
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Attaches a handler to the XML variant of the 48-hour failed-messages completion event on
        /// the wrapped instance. SpecialName mirrors the metadata flag the compiler puts on event
        /// accessor methods, and the Shadowing string ties this method to the accessor it stands in
        /// for.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted(GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler value)
        {
            // Invoke chooses the target method by name plus parameter types, so the signature is
            // spelled out here; this also lets the lookup succeed when value is null, because a
            // null argument carries no type that could be inferred from it.
            System.Type[] shadow_paramTypes = new System.Type[1];
            // Holds the actual arguments, so its length and order must match shadow_paramTypes,
            // with one slot per accessor parameter.
            object[] shadow_paramValues = new object[1];
            // Must be the event's own delegate type; a broader type such as Delegate is not
            // assignable to the accessor's parameter, so the reflective lookup would match
            // nothing.
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            // The handler is handed over unchanged, so the accessor receives this same delegate; a
            // later remove call matches it only with an equal delegate, meaning the same method
            // bound to the same target object.
            shadow_paramValues[0] = value;
            // Runs the accessor on the wrapped SOAP object rather than on this class; the name is
            // only a string, so a misspelled or renamed accessor fails at run time instead of at
            // compile time.
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the event that
        /// add_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted attaches to; keep a reference
        /// to the delegate that was added, or build one from the same method and target, so the two
        /// compare equal.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted(GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            // This accessor name differs from the add method's only in its prefix, so swapping the
            // two strings would quietly turn a subscribe into an unsubscribe while still compiling
            // and resolving.
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the JSON variant of the 48-hour failed-messages event; its
        /// delegate type differs from the XML one, so a handler for one cannot be passed here
        /// without a compile error.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            // The type named here and the accessor name passed to Invoke below must refer to the
            // same event, or the lookup by name and signature finds no method.
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON 48-hour failed-messages event; pairing it with the add
        /// call above keeps a reused wrapped instance from carrying handlers into later code.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the seven-day failed-messages event, the variant without an XML or
        /// JSON suffix; like every method here it returns nothing, because event accessors return
        /// void.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysCompleted(GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            // Only this typeof and the accessor string set this method apart from its neighbours;
            // a copy of the block that leaves either one unchanged ends up targeting the wrong
            // event.
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the seven-day failed-messages event, passing the same delegate
        /// type the add method used so both calls resolve to accessors of one event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysCompleted(GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the XML variant of the seven-day failed-messages event through the
        /// wrapped object's add accessor.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            // A handler type from the 48-hour group would not fit here even if its signature
            // looked the same, because each event has its own delegate type and the lookup
            // compares types, not shapes.
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the XML seven-day failed-messages event; a delegate that was
        /// never attached is still handed to the accessor, and what happens then depends on how the
        /// wrapped event is implemented.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the JSON variant of the seven-day failed-messages event on the
        /// wrapped instance.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Nothing comes back from Invoke here, so a test sees whether the subscription worked
            // only through the handler being called later or through an exception thrown by this
            // call.
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON seven-day failed-messages event, the counterpart of the
        /// add method directly above.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the three-month failed-messages event, the variant without an XML
        /// or JSON suffix, through the wrapped object's add accessor.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsCompleted(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Adding the same delegate twice makes two Invoke calls to the accessor; with an
            // ordinary multicast event that handler would then run twice per raise and need two
            // removes.
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the three-month failed-messages event; the arrays are built
        /// fresh on every call, so nothing is shared between successive calls.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsCompleted(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the XML variant of the three-month failed-messages event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            // Keep this typeof in step with the handler parameter's type in the signature above;
            // the compiler checks the parameter but not this reflective copy of it.
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the XML three-month failed-messages event via its remove
        /// accessor on the wrapped object.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the JSON variant of the three-month failed-messages event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // The string is the accessor method's name, add_ followed by the event name, not the
            // event name alone; passing only the event name would find no method.
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON three-month failed-messages event, mirroring the add
        /// method above argument for argument.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the six-month failed-messages event, the variant without an XML or
        /// JSON suffix.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsCompleted(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Goes through the same inherited m_privateObject as every other method here, so all
            // subscriptions made through one accessor instance land on the same wrapped SOAP
            // object.
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the six-month failed-messages event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsCompleted(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsCompleted", shadow_paramTypes, shadow_paramValues);
        }

        /// <summary>
        /// Attaches a handler to the JSON event for new responses looked up by message identifier;
        /// the event name carries no time window, unlike the failed-message and response groups.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdentifierInJsonCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdentifierInJsonCompleted(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Invoke makes a single reflective call and keeps no record of the handler in this
            // class, so the wrapped object is the only place a subscription exists.
            this.m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdentifierInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON new-responses-by-message-identifier event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdentifierInJsonCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdentifierInJsonCompleted(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdentifierInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the completion event for marking a response as read by its
        /// response id.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_MarkResponseAsReadByResponseIdCompleted@1")]
        public void add_MarkResponseAsReadByResponseIdCompleted(MarkResponseAsReadByResponseIdCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(MarkResponseAsReadByResponseIdCompletedEventHandler);
            shadow_paramValues[0] = value;
            // The string must match the accessor name on the wrapped type exactly, including case,
            // so a difference of one letter makes the lookup fail.
            this.m_privateObject.Invoke("add_MarkResponseAsReadByResponseIdCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the mark-response-as-read event using an equal delegate to the
        /// one added.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_MarkResponseAsReadByResponseIdCompleted@1")]
        public void remove_MarkResponseAsReadByResponseIdCompleted(MarkResponseAsReadByResponseIdCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(MarkResponseAsReadByResponseIdCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_MarkResponseAsReadByResponseIdCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the disclaimer completion event on the wrapped instance.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDisclaimerCompleted@1")]
        public void add_GetDisclaimerCompleted(GetDisclaimerCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            // Leaving a slot of shadow_paramTypes null would give the lookup no signature to
            // match, which is why the single slot is always filled with the concrete handler type.
            shadow_paramTypes[0] = typeof(GetDisclaimerCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("add_GetDisclaimerCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the disclaimer completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDisclaimerCompleted@1")]
        public void remove_GetDisclaimerCompleted(GetDisclaimerCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetDisclaimerCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetDisclaimerCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the ActiveDirectoryOrOutlook completion event, using the event
        /// name as it stands.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ActiveDirectoryOrOutlookCompleted@1")]
        public void add_ActiveDirectoryOrOutlookCompleted(ActiveDirectoryOrOutlookCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(ActiveDirectoryOrOutlookCompletedEventHandler);
            shadow_paramValues[0] = value;
            // The Shadowing string above and this accessor name refer to the same member; renaming
            // the event on the wrapped type means updating both strings as well as the delegate
            // type.
            this.m_privateObject.Invoke("add_ActiveDirectoryOrOutlookCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the ActiveDirectoryOrOutlook completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ActiveDirectoryOrOutlookCompleted@1")]
        public void remove_ActiveDirectoryOrOutlookCompleted(ActiveDirectoryOrOutlookCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(ActiveDirectoryOrOutlookCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ActiveDirectoryOrOutlookCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the add-user completion event, the first of the user-account
        /// events in this group.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_AddUserCompleted@1")]
        public void add_AddUserCompleted(AddUserCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(AddUserCompletedEventHandler);
            shadow_paramValues[0] = value;
            // A null value still resolves the accessor, because the type array fixes the
            // signature; what the accessor then does with null is up to the wrapped event.
            this.m_privateObject.Invoke("add_AddUserCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the add-user completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_AddUserCompleted@1")]
        public void remove_AddUserCompleted(AddUserCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(AddUserCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_AddUserCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the update-user completion event on the wrapped instance.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_UpdateUserCompleted@1")]
        public void add_UpdateUserCompleted(UpdateUserCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(UpdateUserCompletedEventHandler);
            shadow_paramValues[0] = value;
            // As elsewhere, no result or status comes back, so tests that need to confirm the
            // subscription must observe the handler being called.
            this.m_privateObject.Invoke("add_UpdateUserCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the update-user completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_UpdateUserCompleted@1")]
        public void remove_UpdateUserCompleted(UpdateUserCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(UpdateUserCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_UpdateUserCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the change-password completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ChangePasswordCompleted@1")]
        public void add_ChangePasswordCompleted(ChangePasswordCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(ChangePasswordCompletedEventHandler);
            shadow_paramValues[0] = value;
            // The handler type and the accessor name change together from method to method, while
            // the array setup stays identical, so only these two spots need checking when a method
            // is copied.
            this.m_privateObject.Invoke("add_ChangePasswordCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the change-password completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ChangePasswordCompleted@1")]
        public void remove_ChangePasswordCompleted(ChangePasswordCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(ChangePasswordCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ChangePasswordCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the delete-user-by-id completion event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DeleteUserByIdCompleted@1")]
        public void add_DeleteUserByIdCompleted(DeleteUserByIdCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(DeleteUserByIdCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Calls the add accessor of the delete-user-by-id event on the wrapped object, with
            // value as its only argument.
            this.m_privateObject.Invoke("add_DeleteUserByIdCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the delete-user-by-id completion event, the last of the
        /// user-account events here.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DeleteUserByIdCompleted@1")]
        public void remove_DeleteUserByIdCompleted(DeleteUserByIdCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(DeleteUserByIdCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_DeleteUserByIdCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the 48-hour responses event, the variant without an XML or JSON
        /// suffix; it opens the response group that mirrors the failed-message group's time windows
        /// and formats.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast48HoursCompleted@1")]
        public void add_GetAllResponsesWithinTheLast48HoursCompleted(GetAllResponsesWithinTheLast48HoursCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursCompletedEventHandler);
            shadow_paramValues[0] = value;
            // The name begins GetAllResponses rather than GetAllFailedMessages; the two groups
            // share their suffixes, so a wrong prefix still looks plausible but names a different
            // accessor.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast48HoursCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the 48-hour responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast48HoursCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast48HoursCompleted(GetAllResponsesWithinTheLast48HoursCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast48HoursCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the XML variant of the 48-hour responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast48HoursInXMLCompleted@1")]
        public void add_GetAllResponsesWithinTheLast48HoursInXMLCompleted(GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Resolves and runs the add accessor on the wrapped instance with the single handler
            // argument.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast48HoursInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the XML 48-hour responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast48HoursInXMLCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast48HoursInXMLCompleted(GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast48HoursInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the JSON variant of the 48-hour responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast48HoursInJsonCompleted@1")]
        public void add_GetAllResponsesWithinTheLast48HoursInJsonCompleted(GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Keeps the same argument order as the other calls: accessor name first, then the type
            // array, then the value array.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast48HoursInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON 48-hour responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast48HoursInJsonCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast48HoursInJsonCompleted(GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast48HoursInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the seven-day responses event, the variant without an XML or JSON
        /// suffix.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast7DaysCompleted@1")]
        public void add_GetAllResponsesWithinTheLast7DaysCompleted(GetAllResponsesWithinTheLast7DaysCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Calls the add accessor of the seven-day responses event on the wrapped object.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast7DaysCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the seven-day responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast7DaysCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast7DaysCompleted(GetAllResponsesWithinTheLast7DaysCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast7DaysCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the XML variant of the seven-day responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast7DaysInXMLCompleted@1")]
        public void add_GetAllResponsesWithinTheLast7DaysInXMLCompleted(GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Calls the add accessor of the XML seven-day responses event with the handler built
            // into the arrays above.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast7DaysInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the XML seven-day responses event.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast7DaysInXMLCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast7DaysInXMLCompleted(GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler);
            shadow_paramValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast7DaysInXMLCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Attaches a handler to the JSON variant of the seven-day responses event, the last add
        /// accessor in this class.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast7DaysInJsonCompleted@1")]
        public void add_GetAllResponsesWithinTheLast7DaysInJsonCompleted(GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Calls the add accessor of the JSON seven-day responses event on the wrapped object.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast7DaysInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
        
        /// <summary>
        /// Detaches a handler from the JSON seven-day responses event, closing the last add and
        /// remove pair in this class.
        /// </summary>
        [SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast7DaysInJsonCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast7DaysInJsonCompleted(GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler value)
        {
            System.Type[] shadow_paramTypes = new System.Type[1];
            object[] shadow_paramValues = new object[1];
            shadow_paramTypes[0] = typeof(GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler);
            shadow_paramValues[0] = value;
            // Calls the remove accessor on the wrapped object; call it after the watched operation
            // has finished if the handler must still see that operation's completion.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast7DaysInJsonCompleted", shadow_paramTypes, shadow_paramValues);
        }
    }
}
