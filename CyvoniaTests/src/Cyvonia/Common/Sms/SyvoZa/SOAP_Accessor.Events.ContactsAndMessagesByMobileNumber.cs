/*
 * Lets unit tests attach and detach handlers on events whose names end in Completed, on an object
 * they reach only through the m_privateObject field inherited from BaseShadow. Each public method
 * packs its one handler argument and that argument's declared delegate type into one-element
 * arrays. It then passes them, with the name of the matching accessor, to m_privateObject.Invoke,
 * which looks that accessor up by name and parameter types and calls it. Plain, XML and JSON
 * variants of each event use distinct handler types, so each needs its own pair of methods. The
 * class keeps no state of its own, so these methods can be called in any order.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    public partial class SOAP_Accessor : BaseShadow {
        
        /// <summary>
        /// Attaches a handler to GetAllMessagesWithinTheLast24HoursInJsonCompleted by calling the
        /// event's add accessor by name instead of using +=, because the event lives on the object
        /// held in m_privateObject. The SpecialName attribute marks this method the way event
        /// accessors are marked, and the Shadowing string ties it to the member it stands for.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void add_GetAllMessagesWithinTheLast24HoursInJsonCompleted(GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            // Both arrays have one slot because the accessor takes exactly one parameter. Slot 0
            // of the types must describe slot 0 of the values, so any change to the parameter list
            // has to grow both arrays in step.
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            // The type comes from typeof on the declared handler type, not from value.GetType().
            // That way the accessor can still be found when value is null, and the lookup matches
            // the declared signature whatever object is passed.
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            argumentValues[0] = value;
            // The name is only resolved when the test runs. If the event is renamed or its handler
            // type changes, this still compiles, but the lookup no longer finds the accessor. Any
            // result from Invoke is ignored.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast24HoursInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches a handler from GetAllMessagesWithinTheLast24HoursInJsonCompleted. It uses the
        /// same handler type and argument layout as the add method above; only the name prefix
        /// changes from add_ to remove_. Keeping the typeof identical in both is what makes them
        /// reach the two accessors of one event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast24HoursInJsonCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast24HoursInJsonCompleted(GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast24HoursInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast48HoursCompleted, the plain variant with no XML
        /// or JSON suffix. Its handler type differs from the XML and JSON ones, so a handler
        /// written for one cannot be passed to another.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast48HoursCompleted@1")]
        public void add_GetAllMessagesWithinTheLast48HoursCompleted(GetAllMessagesWithinTheLast48HoursCompletedEventHandler value) {
            // One parameter means one slot each, filled at index 0 just below, as in every
            // accessor here.
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast48HoursCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast48HoursCompleted. The argument type must match
        /// the one the add method uses, or the named remove accessor will not be found.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast48HoursCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast48HoursCompleted(GetAllMessagesWithinTheLast48HoursCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast48HoursCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast48HoursInXMLCompleted. The handler type in typeof
        /// and the parameter type must stay the same type, since the first chooses the accessor
        /// signature and the second limits what callers can pass.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void add_GetAllMessagesWithinTheLast48HoursInXMLCompleted(GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            argumentValues[0] = value;
            // The string matches this method's own name, which is how the accessor on the wrapped
            // object is chosen.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast48HoursInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast48HoursInXMLCompleted. It pairs with the add
        /// method above through the shared handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast48HoursInXMLCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast48HoursInXMLCompleted(GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast48HoursInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast48HoursInJsonCompleted. It follows the same
        /// pattern as the 24-hour JSON method, but with its own handler type and accessor name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void add_GetAllMessagesWithinTheLast48HoursInJsonCompleted(GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast48HoursInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast48HoursInJsonCompleted by naming its remove
        /// accessor. The value is forwarded unchanged, null included.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast48HoursInJsonCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast48HoursInJsonCompleted(GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast48HoursInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast7DaysCompleted, the plain seven-day variant. It
        /// is separate from the XML and JSON seven-day events that follow, each with its own
        /// handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast7DaysCompleted@1")]
        public void add_GetAllMessagesWithinTheLast7DaysCompleted(GetAllMessagesWithinTheLast7DaysCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysCompletedEventHandler);
            argumentValues[0] = value;
            // If the wrapped object lacks an add accessor with this exact name and parameter type,
            // the lookup fails here at run time.
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast7DaysCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast7DaysCompleted. It uses the same single-slot
        /// argument arrays as the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast7DaysCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast7DaysCompleted(GetAllMessagesWithinTheLast7DaysCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast7DaysCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast7DaysInXMLCompleted. The Shadowing string and the
        /// Invoke name both carry the add_ prefix and must change together if the event is renamed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void add_GetAllMessagesWithinTheLast7DaysInXMLCompleted(GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast7DaysInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast7DaysInXMLCompleted. Only the remove_ prefix
        /// distinguishes it from the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast7DaysInXMLCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast7DaysInXMLCompleted(GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast7DaysInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllMessagesWithinTheLast7DaysInJsonCompleted. The declared handler type,
        /// not the runtime value, decides which accessor is called.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void add_GetAllMessagesWithinTheLast7DaysInJsonCompleted(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllMessagesWithinTheLast7DaysInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllMessagesWithinTheLast7DaysInJsonCompleted. It mirrors the add method
        /// above in every step except the accessor name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllMessagesWithinTheLast7DaysInJsonCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast7DaysInJsonCompleted(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast7DaysInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to AddContactCompleted. This is the first of the contact events, which follow
        /// the same reflective pattern as the message events above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_AddContactCompleted@1")]
        public void add_AddContactCompleted(AddContactCompletedEventHandler value) {
            // Sized to the single handler parameter, as with every accessor here.
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(AddContactCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_AddContactCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from AddContactCompleted using the same AddContactCompletedEventHandler type as
        /// the add method, so both calls resolve to one event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_AddContactCompleted@1")]
        public void remove_AddContactCompleted(AddContactCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(AddContactCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_AddContactCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to UpdateContactCompleted by invoking its add accessor by name with the handler
        /// as the only argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_UpdateContactCompleted@1")]
        public void add_UpdateContactCompleted(UpdateContactCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(UpdateContactCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_UpdateContactCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from UpdateContactCompleted. The handler type in typeof must match the
        /// parameter type of the target's remove accessor exactly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_UpdateContactCompleted@1")]
        public void remove_UpdateContactCompleted(UpdateContactCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(UpdateContactCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_UpdateContactCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to DeleteContactByIdCompleted. Its handler type is distinct from the other
        /// contact events, so handlers cannot be mixed up between them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_DeleteContactByIdCompleted@1")]
        public void add_DeleteContactByIdCompleted(DeleteContactByIdCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(DeleteContactByIdCompletedEventHandler);
            argumentValues[0] = value;
            // Forwards the delegate as is. Any check on it, such as for null, is left to the
            // accessor being called.
            this.m_privateObject.Invoke("add_DeleteContactByIdCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from DeleteContactByIdCompleted through the remove accessor named in the
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_DeleteContactByIdCompleted@1")]
        public void remove_DeleteContactByIdCompleted(DeleteContactByIdCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(DeleteContactByIdCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_DeleteContactByIdCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted. The long name
        /// appears three times in this method, in the Shadowing string, the typeof and the Invoke
        /// name, and all three must agree.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted. It uses the same
        /// single-argument layout as its add counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted. The JSON variant
        /// has its own handler type, separate from the XML one above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void add_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted(GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted by calling the
        /// remove accessor by name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void remove_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted(GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetByMobileNumberCompleted. This is the plain variant of the lookup by
        /// mobile number; XML and JSON variants follow.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetByMobileNumberCompleted@1")]
        public void add_GetByMobileNumberCompleted(GetByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            // Name and type array together select the accessor, so an overload with another
            // handler type would not be picked.
            this.m_privateObject.Invoke("add_GetByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetByMobileNumberCompleted. The typeof must stay in step with the add
        /// method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetByMobileNumberCompleted@1")]
        public void remove_GetByMobileNumberCompleted(GetByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetByMobileNumberInXMLCompleted using that event's own handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetByMobileNumberInXMLCompleted@1")]
        public void add_GetByMobileNumberInXMLCompleted(GetByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetByMobileNumberInXMLCompleted. It differs from the add method only in
        /// the remove_ prefix of the two name strings.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetByMobileNumberInXMLCompleted@1")]
        public void remove_GetByMobileNumberInXMLCompleted(GetByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetByMobileNumberInJsonCompleted, which follows the same pattern as the
        /// other JSON events.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetByMobileNumberInJsonCompleted@1")]
        public void add_GetByMobileNumberInJsonCompleted(GetByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetByMobileNumberInJsonCompleted through its named remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetByMobileNumberInJsonCompleted@1")]
        public void remove_GetByMobileNumberInJsonCompleted(GetByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesByMobileNumberCompleted, the plain variant of the
        /// successful-messages-by-number events.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesByMobileNumberCompleted(GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            // A mismatch between this name and the target's event shows up only when a test calls
            // this method.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesByMobileNumberCompleted. It uses the same handler
        /// type as the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesByMobileNumberCompleted(GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesByMobileNumberInXMLCompleted by invoking its add
        /// accessor with one typed argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesByMobileNumberInXMLCompleted. It pairs with the
        /// add method above through the shared handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesByMobileNumberInJsonCompleted. Its typeof and
        /// parameter type are the JSON handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesByMobileNumberInJsonCompleted. It is the mirror of
        /// the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted, which
        /// combines the 24-hour window with the lookup by number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            // Passes the one-element arrays built above, so argumentValues[0] reaches the accessor
            // as its only parameter.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted using
        /// the matching remove accessor name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted
        /// with its own XML handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted.
        /// The typeof here must equal the one in the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted
        /// through the named add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted.
        /// It differs from its add method only in the prefix of the two name strings.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted, the
        /// plain 48-hour variant of the lookup by number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Detaches from GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted. It
        /// uses the same handler type and argument layout as the add method above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler);
            argumentValues[0] = value;
            this.m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted", argumentTypes, argumentValues);
        }
        
        /// <summary>
        /// Attaches to GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted. It
        /// builds the same one-slot type and value arrays as the other methods and forwards them to
        /// the add accessor named below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler value) {
            Type[] argumentTypes = new Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler);
            argumentValues[0] = value;
            // The value reaches the target unchanged, so the handler the test passes here is the
            // one attached to the event.
            this.m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted", argumentTypes, argumentValues);
        }
    }
}
