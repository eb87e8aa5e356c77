/*
 * Lets test code subscribe and unsubscribe handlers on a family of completion events, and read or
 * replace two SendOrPostCallback fields, on the object held by the m_privateObject inherited from
 * the MSTest BaseShadow class. Every event method takes one path: the handler goes into a
 * one-element argument array, its declared delegate type into a matching one-element type array,
 * and both go with the literal name of an add_ or remove_ event accessor to PrivateObject.Invoke,
 * which calls that accessor by reflection on the wrapped instance. The two properties reach fields
 * the same way through GetField and SetField. The class keeps no state of its own, so every call
 * reads or changes the wrapped object, and m_privateObject must already refer to it. A remove call
 * only undoes an earlier add when it gets an equal delegate for the same event name.
 */
using System;

namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <summary>
    /// Accessor for SOAP
    ///</summary>
    public partial class SOAP_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted(GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted(GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            // Invoke takes its arguments as an untyped object array, so the handler is stored in
            // one; the array length has to equal the accessor's parameter count, which is one for
            // an event accessor.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            // The type array makes Invoke choose the accessor by its declared signature, so the
            // lookup does not depend on the runtime type of the argument, which a null handler
            // would not supply.
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler);
            // The name is looked up by reflection on the wrapped instance and must match its
            // accessor exactly; renaming the 24-hour XML event there still compiles here and fails
            // only when this line runs. Invoke's return value is dropped because the accessor
            // returns void.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            // The handler passed in is the instance a later
            // remove_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted call must match;
            // delegates compare equal when method and target are the same, so a second delegate
            // built from the same method on the same object also matches.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            // This typeof must name the same delegate type the wrapped event declares; if the two
            // differ, the signature lookup finds no accessor even though the name is right.
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler);
            // For a field-like event, subscribing the same handler twice makes it run twice per
            // raise, and each remove call then drops one copy, the most recently added first.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler value) {
            // Passing the handler given to the matching add call is what unsubscribes it; a lambda
            // written out again at the remove site is a separate method, so its delegate is
            // unequal and removes nothing.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler);
            // Both arrays must stay in step: the value at index zero of paramParams is matched by
            // position to the type at index zero of paramTypes.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast24HoursInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast48HoursCompleted(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast48HoursCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast48HoursCompleted(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler value) {
            // Only one slot is allocated in each array because the accessor takes one delegate;
            // growing one array without the other would make the lookup search for a method with a
            // different parameter list.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler);
            // Subscribing changes the wrapped object itself, so the handler stays attached for as
            // long as that instance is used unless
            // remove_GetAllNewResponsesWithinTheLast48HoursCompleted is called; tests that reuse
            // the instance should pair the two.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast48HoursCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast48HoursCompleted(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast48HoursCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast48HoursCompleted(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler value) {
            // Order matters: a remove issued before the add leaves the handler attached once the
            // add runs, because removal only affects delegates already in the list.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler);
            // Nothing is returned to show whether a handler was found and removed; a test that
            // needs to know has to observe whether the handler is still called afterwards.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast48HoursCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            // The handler is the only argument; its static type is already
            // GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler, so the compiler
            // has checked it before it is placed in the untyped array.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler);
            // Each accessor here sends its own name literal, so copying a method to reach another
            // event needs the name, the typeof and the parameter type changed together; changing
            // only some of them either fails the lookup or reaches the old event.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler value) {
            // Removal by reflection uses the same argument layout as the add, so the two methods
            // for one event differ only in the accessor name sent to Invoke.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler);
            // The 48-hour XML remove accessor is matched by name and by the delegate type in
            // paramTypes; both must agree with the wrapped class or the call fails when it runs.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast48HoursInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            // paramParams and paramTypes are parallel arrays: element zero of one is the value and
            // element zero of the other its declared type, and Invoke relies on that pairing to
            // match parameters by position.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler);
            // Because the call goes through a string and a Type array, the compiler checks neither
            // against the wrapped class; only this method's own parameter type is checked at
            // compile time.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler value) {
            // Handlers are matched by delegate equality, not by object identity; two distinct
            // delegate objects for the same static method compare equal, so either one removes the
            // subscription.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler);
            // The 48-hour Json remove accessor receives exactly the delegate passed in, with no
            // wrapping, so equality against the subscribed delegate is decided by the wrapped
            // event alone.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast48HoursInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast7DaysCompleted(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast7DaysCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast7DaysCompleted(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler value) {
            // A null value is stored like any other; for a field-like event, adding null leaves
            // the invocation list unchanged, since combining a delegate with null returns the
            // delegate.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler);
            // The handler is attached to the 7-day event on the wrapped instance; it will run on
            // whatever thread the wrapped object raises that event from, which this method does
            // not control.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast7DaysCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast7DaysCompleted(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast7DaysCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast7DaysCompleted(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler value) {
            // The same one-element layout is used for removal; a value of another delegate type
            // cannot reach this point, since the parameter type restricts it at compile time.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler);
            // For a field-like event, removing the last remaining handler sets the backing
            // delegate back to null.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast7DaysCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            // Storing the handler in object[] keeps the reference, so Invoke passes the very
            // delegate given here; a later equal delegate is still needed to remove it.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler);
            // The 7-day XML add accessor is found only at run time by this string, so a spelling
            // mismatch with the wrapped class is not caught by the build.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler value) {
            // paramTypes holds the declared handler type rather than value.GetType(), which would
            // throw for a null handler and could name a different type than the accessor declares.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler);
            // The remove for the 7-day XML event must receive a delegate equal to one added
            // through add_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted, or the subscription
            // stays in place.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast7DaysInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            // Element zero is the only argument slot; leaving it unset would send null as the
            // handler rather than fail, since the array is allocated with one empty slot.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler);
            // The 7-day Json event keeps its own handler list on the wrapped instance; subscribing
            // here does not attach the handler to the XML or plain 7-day events.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler value) {
            // The delegate type given to typeof must be the Json variant; the XML variant has a
            // different delegate type, so pairing it with this name would find no accessor.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler);
            // Unsubscribing affects only later raises of the 7-day Json event on the wrapped
            // instance.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast7DaysInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast3MonthsCompleted(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast3MonthsCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast3MonthsCompleted(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler value) {
            // The 3-month add mirrors the 7-day one except for the accessor name and delegate
            // type, so a maintainer who edits one should check the other for the same layout.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler);
            // Adding through reflection reaches the same accessor a direct += on the wrapped
            // object would call, so handlers attached either way share one list.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast3MonthsCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast3MonthsCompleted(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast3MonthsCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast3MonthsCompleted(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler value) {
            // Any handler equal to the one added earlier works here; the instance itself need not
            // be kept if an equal delegate can be rebuilt from the same method and target.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler);
            // If the same handler was added more than once, one call removes only one copy of a
            // field-like event's list, so removal must be repeated as many times as it was added.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast3MonthsCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler value) {
            // The 3-month XML handler is stored untyped here, and its type is restated in
            // paramTypes below; both statements describe the same value and must stay consistent.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler);
            // No result is read from this call; the only effect is the change to the wrapped
            // event's handler list.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler value) {
            // Removal uses an independent pair of arrays, so repeated calls do not share or reuse
            // argument storage across methods.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler);
            // The accessor name sent here differs from the add method's only in its remove_
            // prefix, which is the naming C# uses for the two accessors of one event.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler value) {
            // The handler for the 3-month Json event is placed in the single argument slot; Invoke
            // passes it on without conversion because its type already matches paramTypes.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler);
            // Reaching the wrapped object's add accessor by reflection means a change to that
            // event's delegate type breaks this call at run time, not at build time.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler value) {
            // typeof is evaluated for the declared handler type, so the lookup stays the same
            // whether the value passed in is a real handler or null.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler);
            // The 3-month Json handler is removed only from the wrapped instance held by
            // m_privateObject, not from any other object of the same class.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast6MonthsCompleted(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast6MonthsCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast6MonthsCompleted(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler value) {
            // A single argument array suffices because an event's add accessor always takes
            // exactly one value of the event's delegate type.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler);
            // After this call the 6-month event on the wrapped instance includes the handler, and
            // each later raise of that event invokes it once per time it was added.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast6MonthsCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast6MonthsCompleted(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast6MonthsCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast6MonthsCompleted(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler value) {
            // The removal for the 6-month event needs the delegate equal to the one added; two
            // handlers for different methods on the same target are not equal.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler);
            // Removing a handler that is absent from the 6-month event's list makes no change for
            // a field-like event.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast6MonthsCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler value) {
            // The 6-month XML handler enters the argument array unchanged; the type array below is
            // what tells Invoke which accessor to pick.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler);
            // This name literal must track the wrapped class's 6-month XML event; both prefix and
            // event name are part of the reflected method name.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler);
            // As with the other removals, the outcome is visible only through the wrapped event's
            // later behaviour, since the call returns nothing.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler value) {
            // The 6-month Json handler shares nothing with the XML or plain 6-month handlers; each
            // event keeps its own list.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler);
            // The delegate is attached by calling the accessor on the wrapped instance, so all
            // later raises of that event from that instance reach it.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler);
            // Unmatched removals of the 6-month Json handler leave a field-like event's list
            // untouched and do not throw.
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMobileNumberCompleted(GetAllNewResponsesByMobileNumberCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMobileNumberCompleted@1")]
        public void add_GetAllNewResponsesByMobileNumberCompleted(GetAllNewResponsesByMobileNumberCompletedEventHandler value) {
            // The mobile-number event follows the same pattern as the time-window events: one
            // argument, one type, one reflected accessor call.
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberCompletedEventHandler);
            // Adding here changes no other event; the handler runs only when the wrapped object
            // raises GetAllNewResponsesByMobileNumberCompleted.
            m_privateObject.Invoke("add_GetAllNewResponsesByMobileNumberCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMobileNumberCompleted(GetAllNewResponsesByMobileNumberCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMobileNumberCompleted@1")]
        public void remove_GetAllNewResponsesByMobileNumberCompleted(GetAllNewResponsesByMobileNumberCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberCompletedEventHandler);
            // Passing a different delegate than the one added leaves the original handler
            // subscribed to the mobile-number event.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMobileNumberCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMobileNumberInXMLCompleted(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMobileNumberInXMLCompleted@1")]
        public void add_GetAllNewResponsesByMobileNumberInXMLCompleted(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler);
            // The XML mobile-number accessor is selected by the exact name and delegate type; a
            // mismatch in either is reported only when this runs.
            m_privateObject.Invoke("add_GetAllNewResponsesByMobileNumberInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMobileNumberInXMLCompleted(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllNewResponsesByMobileNumberInXMLCompleted(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler);
            // For a field-like event, removal scans the invocation list from the end, so with
            // duplicates the last matching copy is the one removed.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMobileNumberInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMobileNumberInJsonCompleted(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMobileNumberInJsonCompleted@1")]
        public void add_GetAllNewResponsesByMobileNumberInJsonCompleted(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler);
            // Attaching the Json mobile-number handler here is independent of its XML and plain
            // counterparts; each needs its own add call.
            m_privateObject.Invoke("add_GetAllNewResponsesByMobileNumberInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMobileNumberInJsonCompleted(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllNewResponsesByMobileNumberInJsonCompleted(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler);
            // Each remove call must name the Json mobile-number accessor exactly as the wrapped
            // class spells it, including the casing of Json.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMobileNumberInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMessageIdCompleted(GetAllNewResponsesByMessageIdCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdCompleted(GetAllNewResponsesByMessageIdCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdCompletedEventHandler);
            // The message-id event uses the same one-argument layout; its handler type is fixed by
            // typeof below, not inferred from the argument.
            m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMessageIdCompleted(GetAllNewResponsesByMessageIdCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdCompleted(GetAllNewResponsesByMessageIdCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdCompletedEventHandler);
            // The handler must equal one previously added to
            // GetAllNewResponsesByMessageIdCompleted; a handler added to another event is
            // unaffected.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMessageIdInXMLCompleted(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdInXMLCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdInXMLCompleted(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler);
            // Subscribing to the XML message-id event by reflection bypasses compile-time checks
            // of the name, so the literal here is the only link to the wrapped event.
            m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMessageIdInXMLCompleted(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdInXMLCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdInXMLCompleted(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdInXMLCompletedEventHandler);
            // Removing the XML message-id handler leaves other events' handlers in place even when
            // the same delegate was added to several events.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMessageIdInJsonCompleted(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdInJsonCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdInJsonCompleted(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler);
            // The Json message-id handler is added with its declared type in paramTypes, keeping
            // the lookup stable if a null handler is passed.
            m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMessageIdInJsonCompleted(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdInJsonCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdInJsonCompleted(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdInJsonCompletedEventHandler);
            // A delegate of the same handler type but for a different method does not match and
            // leaves the existing Json message-id subscription in place.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdInJsonCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMessageIdentifierCompleted(GetAllNewResponsesByMessageIdentifierCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdentifierCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdentifierCompleted(GetAllNewResponsesByMessageIdentifierCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierCompletedEventHandler);
            // The message-identifier event is separate from the message-id event above; their
            // accessor names differ and each keeps its own handler list.
            m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdentifierCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMessageIdentifierCompleted(GetAllNewResponsesByMessageIdentifierCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdentifierCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdentifierCompleted(GetAllNewResponsesByMessageIdentifierCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierCompletedEventHandler);
            // Removal here affects only GetAllNewResponsesByMessageIdentifierCompleted on the
            // wrapped instance.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdentifierCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method add_GetAllNewResponsesByMessageIdentifierInXMLCompleted(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllNewResponsesByMessageIdentifierInXMLCompleted@1")]
        public void add_GetAllNewResponsesByMessageIdentifierInXMLCompleted(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler);
            // The XML message-identifier handler is passed through unchanged; Invoke matches it to
            // the accessor using the delegate type in paramTypes.
            m_privateObject.Invoke("add_GetAllNewResponsesByMessageIdentifierInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// public method remove_GetAllNewResponsesByMessageIdentifierInXMLCompleted(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler)
        ///</summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllNewResponsesByMessageIdentifierInXMLCompleted@1")]
        public void remove_GetAllNewResponsesByMessageIdentifierInXMLCompleted(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler value) {
            object[] paramParams = new object[1];
            paramParams[0] = value;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler);
            // This remove pairs with add_GetAllNewResponsesByMessageIdentifierInXMLCompleted;
            // calling it without a prior equal add leaves a field-like event's list unchanged.
            m_privateObject.Invoke("remove_GetAllNewResponsesByMessageIdentifierInXMLCompleted", paramTypes, paramParams);
        }
        
        /// <summary>
        /// DeleteUserByEmailAddressOperationCompleted field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteUserByEmailAddressOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteUserByEmailAddressOperationCompleted {
            // Each read goes back to the wrapped instance through GetField, so the value seen is
            // whatever the field holds at that moment, with nothing cached here.
            get {
                // GetField returns object, so the cast restores the delegate type; a null field
                // comes back as null, while a field holding some other type would throw
                // InvalidCastException at this cast.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("DeleteUserByEmailAddressOperationCompleted")));
            }
            set {
                // SetField replaces the field's whole value rather than combining delegates as +=
                // would, so assigning a callback drops any earlier one and assigning null clears
                // the field.
                this.m_privateObject.SetField("DeleteUserByEmailAddressOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// GetAllUsersOperationCompleted field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllUsersOperationCompleted {
            // SendOrPostCallback takes one object state argument and is the delegate type that
            // SynchronizationContext.Post and Send accept.
            get {
                // The field name is a literal looked up by reflection, so it must match the
                // wrapped field's name and case exactly; a mismatch shows up only when this getter
                // runs.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllUsersOperationCompleted")));
            }
            set {
                // Replacing the callback affects every later use of the field by the wrapped
                // object, so a test that swaps it should restore the value read through the getter
                // afterwards.
                this.m_privateObject.SetField("GetAllUsersOperationCompleted", value);
            }
        }
    }
}
