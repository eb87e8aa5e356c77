/*
 * Gives unit tests a way to attach and detach handlers on the completion events of a wrapped SOAP
 * client object. Each public method does the same thing. It puts its one handler into a
 * one-element type array and a one-element argument array. It then passes both, together with the
 * exact accessor name, to m_privateObject.Invoke from BaseShadow, which finds the matching method
 * on the wrapped instance by reflection and calls it. This class keeps no state of its own, so
 * every call acts directly on the wrapped instance. A handler attached through an add method is
 * detached only by passing the same delegate to the matching remove method.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    
    
    /// <summary>
    ///This is a Shadow class for SOAP intended to be used in Unit Tests. 
    ///Use CreateShadowInstance method in BaseShadow to retrieve an instance of this shadow.
    ///</summary>
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast3MonthsCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast3MonthsCompleted@1")]
        public void add_GetAllResponsesWithinTheLast3MonthsCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompletedEventHandler value)
        {
            // Both arrays have length 1 because an event add accessor takes exactly one parameter,
            // the handler. Slot 0 of each array must describe the same argument.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The parameter type is stated explicitly rather than read from value.GetType(). A
            // null handler has no runtime type, and a delegate of a derived type could fail to
            // match the declared signature.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompletedEventHandler);
            arguments[0] = value;
            // Reflection looks up a method named add_GetAllResponsesWithinTheLast3MonthsCompleted
            // whose single parameter is the handler type above, then calls it on the wrapped
            // object. A typo in the string fails only at run time, not at compile time.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast3MonthsCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast3MonthsCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast3MonthsCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast3MonthsCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompletedEventHandler value)
        {
            // The remove path builds the same argument pair as the add path, so a test that
            // subscribed here can unsubscribe with the identical delegate.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The type here must match the event's declared handler type exactly. Otherwise
            // reflection will not find remove_GetAllResponsesWithinTheLast3MonthsCompleted and the
            // call fails instead of detaching anything.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsCompletedEventHandler);
            arguments[0] = value;
            // Removal is keyed on the delegate passed in. Detaching with a new delegate built from
            // a different target or method leaves the original subscription in place.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast3MonthsCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast3MonthsInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast3MonthsInXMLCompleted@1")]
        public void add_GetAllResponsesWithinTheLast3MonthsInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            // Same one-slot layout as the other accessors. This method targets the XML variant of
            // the three-month event, whose handler type differs from the plain one.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The XML and plain handler delegates are distinct types, so reusing the plain type
            // here would point reflection at a signature that does not exist.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler);
            arguments[0] = value;
            // The string and the type together pick the member. For example,
            // "add_GetAllResponsesWithinTheLast3MonthsInXMLCompleted" with the InXML handler type
            // resolves to this event's add accessor only.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast3MonthsInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast3MonthsInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast3MonthsInXMLCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast3MonthsInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            // This method mirrors the XML add method above and should be called after it, when a
            // test has finished listening for the XML three-month completion.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The handler type must stay in step with the add counterpart, since both accessors of
            // one event share the same parameter type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler);
            arguments[0] = value;
            // The call runs on the wrapped instance immediately. There is no buffering, so
            // detaching during a pending request affects whether that request's completion reaches
            // this handler.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast3MonthsInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast3MonthsInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast3MonthsInJsonCompleted@1")]
        public void add_GetAllResponsesWithinTheLast3MonthsInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            // This method prepares arguments for the JSON variant of the three-month completion
            // event, again with one handler in slot 0.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON handler delegate is its own type, separate from the plain and XML ones, and
            // the lookup depends on matching it exactly.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler);
            arguments[0] = value;
            // Reflection dispatch means the compiler cannot check this name against the wrapped
            // type. Renaming the event there breaks this call at run time.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast3MonthsInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast3MonthsInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast3MonthsInJsonCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast3MonthsInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            // This is the counterpart to the JSON three-month add method. Detach here with the
            // delegate instance that was attached there.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // Keep this type identical to the one in the add method, or the remove accessor will
            // not be located.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler);
            arguments[0] = value;
            // After this returns, later JSON three-month completions on the wrapped instance no
            // longer invoke the removed handler.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast3MonthsInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast6MonthsCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast6MonthsCompleted@1")]
        public void add_GetAllResponsesWithinTheLast6MonthsCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCompletedEventHandler value)
        {
            // This method starts the six-month event group, which follows the same three-format
            // pattern as the three-month group: plain, XML and JSON.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The six-month plain handler type is distinct from the three-month one, so the two
            // groups cannot share argument arrays.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCompletedEventHandler);
            arguments[0] = value;
            // The arrays are built fresh on every call and are never stored, which leaves nothing
            // shared between successive calls or between tests.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast6MonthsCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast6MonthsCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast6MonthsCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast6MonthsCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCompletedEventHandler value)
        {
            // This builds the removal arguments for the plain six-month event, in the same layout
            // as its add method.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The declared parameter type, not the handler's runtime class, drives the overload
            // match in Invoke.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCompletedEventHandler);
            arguments[0] = value;
            // This calls remove_GetAllResponsesWithinTheLast6MonthsCompleted on the wrapped
            // object, which undoes an earlier add with the same delegate.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast6MonthsCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast6MonthsInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast6MonthsInXMLCompleted@1")]
        public void add_GetAllResponsesWithinTheLast6MonthsInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            // This is the XML six-month add method. Slot 0 carries the caller's handler unchanged.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML delegate type for the six-month event must be used here. The three-month
            // XML type would not match.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler);
            arguments[0] = value;
            // A mismatch between this string and the attribute name above does not stop
            // compilation. Keep both in step when renaming.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast6MonthsInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast6MonthsInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast6MonthsInXMLCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast6MonthsInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            // This removes a handler from the XML six-month event, using the same argument shape
            // as every other accessor in this class.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must equal the add counterpart's parameter type so that reflection
            // resolves the remove accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler);
            arguments[0] = value;
            // Any handler not equal to one previously attached is simply passed through to the
            // wrapped remove accessor.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast6MonthsInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetAllResponsesWithinTheLast6MonthsInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllResponsesWithinTheLast6MonthsInJsonCompleted@1")]
        public void add_GetAllResponsesWithinTheLast6MonthsInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            // This is the JSON six-month add method. One handler is passed, so each array has one
            // element.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON six-month handler type gives reflection the exact signature it must match.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler);
            arguments[0] = value;
            // This invokes add_GetAllResponsesWithinTheLast6MonthsInJsonCompleted on the wrapped
            // instance, subscribing the handler for later completions.
            this.m_privateObject.Invoke("add_GetAllResponsesWithinTheLast6MonthsInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetAllResponsesWithinTheLast6MonthsInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllResponsesWithinTheLast6MonthsInJsonCompleted@1")]
        public void remove_GetAllResponsesWithinTheLast6MonthsInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            // This builds the removal arguments for the JSON six-month event. Pair it with the add
            // method above in test setup and cleanup.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The parameter type is fixed here so that a null handler can still be described to
            // Invoke.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler);
            arguments[0] = value;
            // Detaching in test cleanup stops a handler from one test from firing during a later
            // test that reuses the same wrapped instance.
            this.m_privateObject.Invoke("remove_GetAllResponsesWithinTheLast6MonthsInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByReservedNumberOrShortCodeCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByReservedNumberOrShortCodeCompleted@1")]
        public void add_GetResponsesByReservedNumberOrShortCodeCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler value)
        {
            // This method begins the reserved-number or short-code group, again split into plain,
            // XML and JSON events.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This group uses its own handler delegate type, distinct from the time-window groups.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler);
            arguments[0] = value;
            // Invoke resolves add_GetResponsesByReservedNumberOrShortCodeCompleted by both name
            // and parameter type, then subscribes the handler.
            this.m_privateObject.Invoke("add_GetResponsesByReservedNumberOrShortCodeCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByReservedNumberOrShortCodeCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByReservedNumberOrShortCodeCompleted@1")]
        public void remove_GetResponsesByReservedNumberOrShortCodeCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler value)
        {
            // This is the remove counterpart for the plain reserved-number or short-code event,
            // with the same array layout.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must match the one used when subscribing, since both accessors of one
            // event take the same delegate type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeCompletedEventHandler);
            arguments[0] = value;
            // This removes the handler from the wrapped object's plain short-code completion
            // event.
            this.m_privateObject.Invoke("remove_GetResponsesByReservedNumberOrShortCodeCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByReservedNumberOrShortCodeInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByReservedNumberOrShortCodeInXMLCompleted@1")]
        public void add_GetResponsesByReservedNumberOrShortCodeInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler value)
        {
            // This is the XML variant of the short-code group. The caller's handler goes in slot
            // 0.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML short-code delegate type differs from the plain one, and the lookup fails
            // if they are swapped.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler);
            arguments[0] = value;
            // The call goes directly to the wrapped instance's add accessor for XML short-code
            // completions.
            this.m_privateObject.Invoke("add_GetResponsesByReservedNumberOrShortCodeInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByReservedNumberOrShortCodeInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByReservedNumberOrShortCodeInXMLCompleted@1")]
        public void remove_GetResponsesByReservedNumberOrShortCodeInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler value)
        {
            // This detaches an XML short-code handler. Use the delegate that was attached.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // Keeping this type in step with the add method is what lets reflection find the
            // matching remove accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler);
            arguments[0] = value;
            // This invokes remove_GetResponsesByReservedNumberOrShortCodeInXMLCompleted on the
            // wrapped object.
            this.m_privateObject.Invoke("remove_GetResponsesByReservedNumberOrShortCodeInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByReservedNumberOrShortCodeInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByReservedNumberOrShortCodeInJsonCompleted@1")]
        public void add_GetResponsesByReservedNumberOrShortCodeInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler value)
        {
            // This is the JSON variant of the short-code group, with the usual one-element arrays.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON short-code handler type selects the correct accessor signature.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON short-code completions on the wrapped instance.
            this.m_privateObject.Invoke("add_GetResponsesByReservedNumberOrShortCodeInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByReservedNumberOrShortCodeInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByReservedNumberOrShortCodeInJsonCompleted@1")]
        public void remove_GetResponsesByReservedNumberOrShortCodeInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler value)
        {
            // This removes a JSON short-code handler, mirroring the add method above.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must equal the JSON short-code add method's parameter type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler);
            arguments[0] = value;
            // After this call, the removed delegate no longer receives JSON short-code
            // completions.
            this.m_privateObject.Invoke("remove_GetResponsesByReservedNumberOrShortCodeInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactsMobileNumberCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactsMobileNumberCompleted@1")]
        public void add_GetResponsesByContactsMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler value)
        {
            // This method begins the contact mobile-number group, which has plain, XML and JSON
            // events like the others.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The contact mobile-number handler type is specific to this group and must not be
            // mixed with the original-mobile-number group further down.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler);
            arguments[0] = value;
            // Reflection subscribes the handler through
            // add_GetResponsesByContactsMobileNumberCompleted on the wrapped object.
            this.m_privateObject.Invoke("add_GetResponsesByContactsMobileNumberCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactsMobileNumberCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactsMobileNumberCompleted@1")]
        public void remove_GetResponsesByContactsMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler value)
        {
            // This is the remove counterpart for the plain contact mobile-number event.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // Matching the add method's type here is required for the remove accessor to be found.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberCompletedEventHandler);
            arguments[0] = value;
            // This detaches the handler from plain contact mobile-number completions.
            this.m_privateObject.Invoke("remove_GetResponsesByContactsMobileNumberCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactsMobileNumberInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactsMobileNumberInXMLCompleted@1")]
        public void add_GetResponsesByContactsMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler value)
        {
            // This is the XML contact mobile-number add method. Slot 0 holds the handler as given.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML contact mobile-number delegate type differs from the plain and JSON ones.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler);
            arguments[0] = value;
            // This calls the wrapped object's add accessor for XML contact mobile-number
            // completions.
            this.m_privateObject.Invoke("add_GetResponsesByContactsMobileNumberInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactsMobileNumberInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactsMobileNumberInXMLCompleted@1")]
        public void remove_GetResponsesByContactsMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler value)
        {
            // This detaches from the XML contact mobile-number event, using the same delegate that
            // was added.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must stay aligned with the corresponding add method's parameter type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInXMLCompletedEventHandler);
            arguments[0] = value;
            // This runs remove_GetResponsesByContactsMobileNumberInXMLCompleted through
            // reflection.
            this.m_privateObject.Invoke("remove_GetResponsesByContactsMobileNumberInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactsMobileNumberInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactsMobileNumberInJsonCompleted@1")]
        public void add_GetResponsesByContactsMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInJsonCompletedEventHandler value)
        {
            // This is the JSON contact mobile-number add method, with one handler in each one-slot
            // array.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON contact mobile-number handler type is what Invoke matches against.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON contact mobile-number completions.
            this.m_privateObject.Invoke("add_GetResponsesByContactsMobileNumberInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactsMobileNumberInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactsMobileNumberInJsonCompleted@1")]
        public void remove_GetResponsesByContactsMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInJsonCompletedEventHandler value)
        {
            // This is the remove counterpart for the JSON contact mobile-number event.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must be the same delegate type as in the add method above.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactsMobileNumberInJsonCompletedEventHandler);
            arguments[0] = value;
            // This unsubscribes the handler from JSON contact mobile-number completions on the
            // wrapped instance.
            this.m_privateObject.Invoke("remove_GetResponsesByContactsMobileNumberInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactIdCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactIdCompleted@1")]
        public void add_GetResponsesByContactIdCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdCompletedEventHandler value)
        {
            // This method begins the contact-id group: plain, XML and JSON completion events.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The contact-id handler type keeps this group's lookups separate from the contact
            // mobile-number group.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdCompletedEventHandler);
            arguments[0] = value;
            // Reflection invokes add_GetResponsesByContactIdCompleted with the handler as its only
            // argument.
            this.m_privateObject.Invoke("add_GetResponsesByContactIdCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactIdCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactIdCompleted@1")]
        public void remove_GetResponsesByContactIdCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdCompletedEventHandler value)
        {
            // This detaches a plain contact-id handler, using the same array layout as the add
            // method.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must match the add counterpart's parameter type exactly.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdCompletedEventHandler);
            arguments[0] = value;
            // This removes the delegate from plain contact-id completions.
            this.m_privateObject.Invoke("remove_GetResponsesByContactIdCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactIdInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactIdInXMLCompleted@1")]
        public void add_GetResponsesByContactIdInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventHandler value)
        {
            // This is the XML contact-id add method. One handler fills slot 0.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML contact-id delegate type differs from the plain one and picks the XML
            // accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler through the wrapped object's XML contact-id add
            // accessor.
            this.m_privateObject.Invoke("add_GetResponsesByContactIdInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactIdInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactIdInXMLCompleted@1")]
        public void remove_GetResponsesByContactIdInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventHandler value)
        {
            // This is the remove counterpart for XML contact-id completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must equal the type used when adding, or the remove accessor is not resolved.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventHandler);
            arguments[0] = value;
            // This invokes remove_GetResponsesByContactIdInXMLCompleted on the wrapped instance.
            this.m_privateObject.Invoke("remove_GetResponsesByContactIdInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByContactIdInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByContactIdInJsonCompleted@1")]
        public void add_GetResponsesByContactIdInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInJsonCompletedEventHandler value)
        {
            // This is the JSON contact-id add method, with the usual one-element arrays.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON contact-id handler type selects the correct accessor signature.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON contact-id completions.
            this.m_privateObject.Invoke("add_GetResponsesByContactIdInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByContactIdInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByContactIdInJsonCompleted@1")]
        public void remove_GetResponsesByContactIdInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInJsonCompletedEventHandler value)
        {
            // This detaches from JSON contact-id completions with the delegate that was added.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must be kept identical to the JSON contact-id add method's type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInJsonCompletedEventHandler);
            arguments[0] = value;
            // This unsubscribes through remove_GetResponsesByContactIdInJsonCompleted.
            this.m_privateObject.Invoke("remove_GetResponsesByContactIdInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdCompleted@1")]
        public void add_GetResponsesByMessageIdCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdCompletedEventHandler value)
        {
            // This method begins the message-id group. It is distinct from the message-identifier
            // group that follows, and each has its own events.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The message-id handler type must not be confused with the message-identifier handler
            // type, because reflection treats them as unrelated.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler through add_GetResponsesByMessageIdCompleted on the
            // wrapped object.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdCompleted@1")]
        public void remove_GetResponsesByMessageIdCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdCompletedEventHandler value)
        {
            // This is the remove counterpart for plain message-id completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type matches the add method so that the remove accessor is located.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdCompletedEventHandler);
            arguments[0] = value;
            // This detaches the handler from plain message-id completions.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdInXMLCompleted@1")]
        public void add_GetResponsesByMessageIdInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInXMLCompletedEventHandler value)
        {
            // This is the XML message-id add method. Slot 0 carries the handler.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML message-id delegate type determines which accessor reflection finds.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInXMLCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to XML message-id completions on the wrapped instance.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdInXMLCompleted@1")]
        public void remove_GetResponsesByMessageIdInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInXMLCompletedEventHandler value)
        {
            // This detaches from the XML message-id event, mirroring the add method above.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must equal the XML message-id add method's parameter type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInXMLCompletedEventHandler);
            arguments[0] = value;
            // This invokes remove_GetResponsesByMessageIdInXMLCompleted through reflection.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdInJsonCompleted@1")]
        public void add_GetResponsesByMessageIdInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInJsonCompletedEventHandler value)
        {
            // This is the JSON message-id add method, with one handler in one-slot arrays.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON message-id handler type selects the correct accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON message-id completions.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdInJsonCompleted@1")]
        public void remove_GetResponsesByMessageIdInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInJsonCompletedEventHandler value)
        {
            // This is the remove counterpart for JSON message-id completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must match the JSON message-id add method's type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdInJsonCompletedEventHandler);
            arguments[0] = value;
            // This unsubscribes the handler from JSON message-id completions.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdentifierCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdentifierCompleted@1")]
        public void add_GetResponsesByMessageIdentifierCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventHandler value)
        {
            // This method begins the message-identifier group, which is separate from the
            // message-id group above despite the similar name.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The message-identifier handler type is what tells this lookup apart from the
            // message-id one.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler through add_GetResponsesByMessageIdentifierCompleted.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdentifierCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdentifierCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdentifierCompleted@1")]
        public void remove_GetResponsesByMessageIdentifierCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventHandler value)
        {
            // This is the remove counterpart for plain message-identifier completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must stay the same type as in the add method above.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventHandler);
            arguments[0] = value;
            // This detaches the handler from plain message-identifier completions on the wrapped
            // object.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdentifierCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdentifierInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdentifierInXMLCompleted@1")]
        public void add_GetResponsesByMessageIdentifierInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInXMLCompletedEventHandler value)
        {
            // This is the XML message-identifier add method. One handler goes in slot 0.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML message-identifier delegate type picks the XML accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInXMLCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to XML message-identifier completions.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdentifierInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdentifierInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdentifierInXMLCompleted@1")]
        public void remove_GetResponsesByMessageIdentifierInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInXMLCompletedEventHandler value)
        {
            // This detaches from XML message-identifier completions using the added delegate.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must match the XML message-identifier add method's type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInXMLCompletedEventHandler);
            arguments[0] = value;
            // This invokes remove_GetResponsesByMessageIdentifierInXMLCompleted on the wrapped
            // instance.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdentifierInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByMessageIdentifierInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByMessageIdentifierInJsonCompleted@1")]
        public void add_GetResponsesByMessageIdentifierInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler value)
        {
            // This is the JSON message-identifier add method, with the standard one-element
            // arrays.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON message-identifier handler type selects the exact signature.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON message-identifier completions.
            this.m_privateObject.Invoke("add_GetResponsesByMessageIdentifierInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByMessageIdentifierInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByMessageIdentifierInJsonCompleted@1")]
        public void remove_GetResponsesByMessageIdentifierInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler value)
        {
            // This is the remove counterpart for JSON message-identifier completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must equal the JSON message-identifier add method's parameter type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler);
            arguments[0] = value;
            // This unsubscribes the handler through the wrapped object's JSON message-identifier
            // remove accessor.
            this.m_privateObject.Invoke("remove_GetResponsesByMessageIdentifierInJsonCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByOriginalMobileNumberCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByOriginalMobileNumberCompleted@1")]
        public void add_GetResponsesByOriginalMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventHandler value)
        {
            // This method begins the original-mobile-number group. Its handler types differ from
            // those of the contact mobile-number group.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The original-mobile-number handler type keeps this lookup separate from the contact
            // mobile-number lookups.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler through add_GetResponsesByOriginalMobileNumberCompleted
            // on the wrapped object.
            this.m_privateObject.Invoke("add_GetResponsesByOriginalMobileNumberCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByOriginalMobileNumberCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByOriginalMobileNumberCompleted@1")]
        public void remove_GetResponsesByOriginalMobileNumberCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventHandler value)
        {
            // This is the remove counterpart for plain original-mobile-number completions.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This type must match the add method's type for the remove accessor to be found.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventHandler);
            arguments[0] = value;
            // This detaches the handler from plain original-mobile-number completions.
            this.m_privateObject.Invoke("remove_GetResponsesByOriginalMobileNumberCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByOriginalMobileNumberInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByOriginalMobileNumberInXMLCompleted@1")]
        public void add_GetResponsesByOriginalMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler value)
        {
            // This is the XML original-mobile-number add method. Slot 0 holds the handler.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The InXML original-mobile-number delegate type selects the XML accessor.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to XML original-mobile-number completions.
            this.m_privateObject.Invoke("add_GetResponsesByOriginalMobileNumberInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event remove_GetResponsesByOriginalMobileNumberInXMLCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetResponsesByOriginalMobileNumberInXMLCompleted@1")]
        public void remove_GetResponsesByOriginalMobileNumberInXMLCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler value)
        {
            // This detaches from XML original-mobile-number completions with the delegate that was
            // added.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // This must stay aligned with the XML original-mobile-number add method's type.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler);
            arguments[0] = value;
            // This invokes remove_GetResponsesByOriginalMobileNumberInXMLCompleted through
            // reflection.
            this.m_privateObject.Invoke("remove_GetResponsesByOriginalMobileNumberInXMLCompleted", argumentTypes, arguments);
        }
        
        /// <summary>Hook for shadowing event add_GetResponsesByOriginalMobileNumberInJsonCompleted</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetResponsesByOriginalMobileNumberInJsonCompleted@1")]
        public void add_GetResponsesByOriginalMobileNumberInJsonCompleted(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler value)
        {
            // This is the JSON original-mobile-number add method, built the same way as every
            // other accessor here.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The JSON original-mobile-number handler type is the signature Invoke must match.
            argumentTypes[0] = typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler);
            arguments[0] = value;
            // This subscribes the handler to JSON original-mobile-number completions on the
            // wrapped instance, effective from the next completion raised there.
            this.m_privateObject.Invoke("add_GetResponsesByOriginalMobileNumberInJsonCompleted", argumentTypes, arguments);
        }
    }
}
