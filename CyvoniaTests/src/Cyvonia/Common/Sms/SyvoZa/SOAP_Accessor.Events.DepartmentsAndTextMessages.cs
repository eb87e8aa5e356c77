/*
 * Lets test code attach and detach handlers on events of a wrapped object whose accessors are not
 * publicly reachable, by forwarding each request through reflection. Every method builds a
 * one-element Type array naming the handler delegate type and a one-element argument array holding
 * the handler. It then hands the accessor name and both arrays to m_privateObject.Invoke, the
 * PrivateObject inherited from BaseShadow. That wrapped instance is the only shared state; these
 * methods keep no fields, so subscriptions live in the wrapped object alone. Most events here have
 * both an add_ and a remove_ method, and a handler should be attached before the wrapped object
 * raises the event it is meant to observe.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesCompleted@1")]
        public void remove_GetAllFailedMessagesCompleted(GetAllFailedMessagesCompletedEventHandler value) {
            // The delegate type is given explicitly because Invoke finds the target method by name
            // plus these parameter types. It could not infer the type from args when value is
            // null, since null has no runtime type.
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllFailedMessagesCompletedEventHandler) };
            // Entries in args must line up one to one with parameterTypes; here both arrays hold a
            // single entry, the handler being detached.
            object[] args = new object[] { value };
            // Lookup is by this string, so it must match the wrapped type's accessor name exactly;
            // a mismatch still compiles and only fails when this call runs.
            m_privateObject.Invoke("remove_GetAllFailedMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches value to the wrapped object's GetAllFailedMessagesInXMLCompleted event. Its
        /// delegate type differs from the plain GetAllFailedMessagesCompleted handler type, so each
        /// event needs its own accessor and handlers cannot be swapped between them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesInXMLCompleted@1")]
        public void add_GetAllFailedMessagesInXMLCompleted(GetAllFailedMessagesInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllFailedMessagesInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            // For a field-like event, the wrapped object keeps a reference to value after this
            // call, so the handler stays reachable as long as that object does, unless it is
            // detached with the method below.
            m_privateObject.Invoke("add_GetAllFailedMessagesInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a handler from the same XML event. Delegates compare equal when they share
        /// method and target, so a freshly created delegate over the same handler method on the
        /// same instance matches one that was added earlier.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllFailedMessagesInXMLCompleted@1")]
        public void remove_GetAllFailedMessagesInXMLCompleted(GetAllFailedMessagesInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllFailedMessagesInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            // The add_ and remove_ forms for one event pass identical parameterTypes, so the name
            // string alone decides which accessor runs.
            m_privateObject.Invoke("remove_GetAllFailedMessagesInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The department events start here; each follows the same forwarding shape and differs
        /// only in delegate type and accessor name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_AddDepartmentCompleted@1")]
        public void add_AddDepartmentCompleted(AddDepartmentCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(AddDepartmentCompletedEventHandler) };
            object[] args = new object[] { value };
            // For example, passing handler h gives args = { h } and parameterTypes = {
            // typeof(AddDepartmentCompletedEventHandler) }. Invoke therefore calls
            // add_AddDepartmentCompleted(h) on the wrapped instance.
            m_privateObject.Invoke("add_AddDepartmentCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches a handler attached through add_AddDepartmentCompleted. With a field-like event,
        /// removing a delegate that was never attached leaves the invocation list unchanged rather
        /// than throwing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_AddDepartmentCompleted@1")]
        public void remove_AddDepartmentCompleted(AddDepartmentCompletedEventHandler value) {
            // typeof is used rather than value.GetType() so that the lookup still works when value
            // is null.
            System.Type[] parameterTypes = new System.Type[] { typeof(AddDepartmentCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_AddDepartmentCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaching the same handler twice gives it two entries in a field-like event's invocation
        /// list, so it runs twice per raise until it is removed twice.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_UpdateDepartmentCompleted@1")]
        public void add_UpdateDepartmentCompleted(UpdateDepartmentCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(UpdateDepartmentCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_UpdateDepartmentCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// When a handler was added more than once, Delegate.Remove, which field-like events use,
        /// takes out the last matching entry, leaving earlier copies in place.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_UpdateDepartmentCompleted@1")]
        public void remove_UpdateDepartmentCompleted(UpdateDepartmentCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(UpdateDepartmentCompletedEventHandler) };
            object[] args = new object[] { value };
            // Each call builds two new arrays and performs one reflective Invoke, so frequent
            // attach and detach in a loop pays that cost every time.
            m_privateObject.Invoke("remove_UpdateDepartmentCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The ById and ByName delete events are separate, with separate delegate types. A handler
        /// built for one cannot be passed to the other's accessor without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DeleteDepartmentByIdCompleted@1")]
        public void add_DeleteDepartmentByIdCompleted(DeleteDepartmentByIdCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(DeleteDepartmentByIdCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_DeleteDepartmentByIdCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Pairs with add_DeleteDepartmentByIdCompleted. Removal must go through this accessor
        /// name, because each event keeps its own list on the wrapped object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DeleteDepartmentByIdCompleted@1")]
        public void remove_DeleteDepartmentByIdCompleted(DeleteDepartmentByIdCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(DeleteDepartmentByIdCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_DeleteDepartmentByIdCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches value to the by-name delete event; a handler here sees nothing from the by-id
        /// delete event above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DeleteDepartmentByNameCompleted@1")]
        public void add_DeleteDepartmentByNameCompleted(DeleteDepartmentByNameCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(DeleteDepartmentByNameCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_DeleteDepartmentByNameCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the by-name delete event; only a delegate equal to one previously added
        /// through the matching add_ has any effect.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DeleteDepartmentByNameCompleted@1")]
        public void remove_DeleteDepartmentByNameCompleted(DeleteDepartmentByNameCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(DeleteDepartmentByNameCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_DeleteDepartmentByNameCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// GetAllDepartments appears in three forms here, plain, InXML and InJson, each a distinct
        /// event with its own delegate type. Subscribing to one leaves the other two without that
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllDepartmentsCompleted@1")]
        public void add_GetAllDepartmentsCompleted(GetAllDepartmentsCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllDepartmentsCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes a handler from the plain GetAllDepartments event only; any handlers attached to
        /// the InXML or InJson variants stay attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllDepartmentsCompleted@1")]
        public void remove_GetAllDepartmentsCompleted(GetAllDepartmentsCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllDepartmentsCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Forwards to add_GetAllDepartmentsInXMLCompleted on the wrapped object. The array pair
        /// built here has the same one-element shape as every other accessor in this class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllDepartmentsInXMLCompleted@1")]
        public void add_GetAllDepartmentsInXMLCompleted(GetAllDepartmentsInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllDepartmentsInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the XML variant. With a null value, the explicit parameterTypes still let
        /// Invoke find the accessor, and a field-like event treats removing null as no change.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllDepartmentsInXMLCompleted@1")]
        public void remove_GetAllDepartmentsInXMLCompleted(GetAllDepartmentsInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllDepartmentsInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the JSON variant of the all-departments event, which is separate from the
        /// XML one even though the two share a naming pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllDepartmentsInJsonCompleted@1")]
        public void add_GetAllDepartmentsInJsonCompleted(GetAllDepartmentsInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllDepartmentsInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Remove counterpart for the JSON variant. Passing a handler that was attached to the XML
        /// variant instead does not compile, because the delegate types differ.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllDepartmentsInJsonCompleted@1")]
        public void remove_GetAllDepartmentsInJsonCompleted(GetAllDepartmentsInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllDepartmentsInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllDepartmentsInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Single-department lookup by id also comes in plain, InXML and InJson forms. Each has an
        /// add_ and remove_ accessor, giving six methods in this group.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByIdCompleted@1")]
        public void add_GetDepartmentByIdCompleted(GetDepartmentByIdCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByIdCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the plain by-id lookup event. The other two by-id variants keep their own
        /// subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByIdCompleted@1")]
        public void remove_GetDepartmentByIdCompleted(GetDepartmentByIdCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByIdCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the XML form of the by-id lookup event. The name string and the delegate
        /// type both include InXML, and both must agree with the wrapped type for the lookup to
        /// succeed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByIdInXMLCompleted@1")]
        public void add_GetDepartmentByIdInXMLCompleted(GetDepartmentByIdInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByIdInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Both the name passed to Invoke and the ShadowingAttribute text carry the remove_ prefix
        /// here, in keeping with the method's own name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByIdInXMLCompleted@1")]
        public void remove_GetDepartmentByIdInXMLCompleted(GetDepartmentByIdInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByIdInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the JSON form of the by-id lookup; as with every accessor here, the wrapped
        /// object, not this class, keeps the handler.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByIdInJsonCompleted@1")]
        public void add_GetDepartmentByIdInJsonCompleted(GetDepartmentByIdInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByIdInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the JSON by-id event using delegate equality, so the same method and
        /// target as the attached handler are required.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByIdInJsonCompleted@1")]
        public void remove_GetDepartmentByIdInJsonCompleted(GetDepartmentByIdInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByIdInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByIdInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The by-name lookup events repeat the by-id pattern: plain, InXML and InJson, each with
        /// an add_ and remove_ accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByNameCompleted@1")]
        public void add_GetDepartmentByNameCompleted(GetDepartmentByNameCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByNameCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes from the plain by-name lookup event only; the by-id lookup events are not
        /// affected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByNameCompleted@1")]
        public void remove_GetDepartmentByNameCompleted(GetDepartmentByNameCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByNameCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the XML form of the by-name lookup event through the same reflective path as
        /// the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByNameInXMLCompleted@1")]
        public void add_GetDepartmentByNameInXMLCompleted(GetDepartmentByNameInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByNameInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the XML by-name event. Calling this before any add_ leaves a field-like
        /// event's list empty, as it was.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByNameInXMLCompleted@1")]
        public void remove_GetDepartmentByNameInXMLCompleted(GetDepartmentByNameInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByNameInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the JSON form of the by-name lookup event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDepartmentByNameInJsonCompleted@1")]
        public void add_GetDepartmentByNameInJsonCompleted(GetDepartmentByNameInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetDepartmentByNameInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the JSON by-name event; this is the last department accessor before the
        /// text-message events.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDepartmentByNameInJsonCompleted@1")]
        public void remove_GetDepartmentByNameInJsonCompleted(GetDepartmentByNameInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetDepartmentByNameInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetDepartmentByNameInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The text-message events start here. Each name as written, such as send1TextMessage, is
        /// forwarded unchanged, so the case of each letter must match the wrapped type's accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send1TextMessageCompleted@1")]
        public void add_send1TextMessageCompleted(send1TextMessageCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send1TextMessageCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the send1TextMessage event. The leading lowercase s in the name is part of
        /// the lookup string and must stay as written.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send1TextMessageCompleted@1")]
        public void remove_send1TextMessageCompleted(send1TextMessageCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send1TextMessageCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The WithDynamicHeader variant has its own event and delegate type, apart from plain
        /// send1TextMessage, so handlers for each are attached separately.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send1TextMessageWithDynamicHeaderCompleted@1")]
        public void add_send1TextMessageWithDynamicHeaderCompleted(send1TextMessageWithDynamicHeaderCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageWithDynamicHeaderCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send1TextMessageWithDynamicHeaderCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes a handler from the WithDynamicHeader event only; handlers on plain
        /// send1TextMessage stay attached.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send1TextMessageWithDynamicHeaderCompleted@1")]
        public void remove_send1TextMessageWithDynamicHeaderCompleted(send1TextMessageWithDynamicHeaderCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageWithDynamicHeaderCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send1TextMessageWithDynamicHeaderCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the WithYourOwnNumber variant, the third separate event among the
        /// single-message sends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send1TextMessageWithYourOwnNumberCompleted@1")]
        public void add_send1TextMessageWithYourOwnNumberCompleted(send1TextMessageWithYourOwnNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageWithYourOwnNumberCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send1TextMessageWithYourOwnNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the WithYourOwnNumber event by delegate equality, the same rule the other
        /// remove_ accessors rely on.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send1TextMessageWithYourOwnNumberCompleted@1")]
        public void remove_send1TextMessageWithYourOwnNumberCompleted(send1TextMessageWithYourOwnNumberCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send1TextMessageWithYourOwnNumberCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send1TextMessageWithYourOwnNumberCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The send2 through send5 events follow, one event per count. A handler attached to
        /// send2TextMessagesCompleted does not receive the send3, send4 or send5 events.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send2TextMessagesCompleted@1")]
        public void add_send2TextMessagesCompleted(send2TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send2TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send2TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Remove counterpart for send2TextMessagesCompleted, matched by name and by the send2
        /// delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send2TextMessagesCompleted@1")]
        public void remove_send2TextMessagesCompleted(send2TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send2TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send2TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to send3TextMessagesCompleted; the digit in the name is part of the exact
        /// lookup string, so send3 and send4 resolve to different accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send3TextMessagesCompleted@1")]
        public void add_send3TextMessagesCompleted(send3TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send3TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send3TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from send3TextMessagesCompleted on the wrapped object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send3TextMessagesCompleted@1")]
        public void remove_send3TextMessagesCompleted(send3TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send3TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send3TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to send4TextMessagesCompleted through the same one-element array pair.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send4TextMessagesCompleted@1")]
        public void add_send4TextMessagesCompleted(send4TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send4TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send4TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from send4TextMessagesCompleted; a field-like event ignores the removal of a
        /// handler that is not present.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send4TextMessagesCompleted@1")]
        public void remove_send4TextMessagesCompleted(send4TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send4TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send4TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to send5TextMessagesCompleted, the highest count among the send events here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_send5TextMessagesCompleted@1")]
        public void add_send5TextMessagesCompleted(send5TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send5TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_send5TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from send5TextMessagesCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_send5TextMessagesCompleted@1")]
        public void remove_send5TextMessagesCompleted(send5TextMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(send5TextMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_send5TextMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// The message-listing events follow: plain, InXML and InJson forms of GetAllMessages, then
        /// the WithinTheLast24Hours forms.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesCompleted@1")]
        public void add_GetAllMessagesCompleted(GetAllMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Removes only from the plain GetAllMessages event; the XML and JSON variants keep their
        /// handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesCompleted@1")]
        public void remove_GetAllMessagesCompleted(GetAllMessagesCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllMessagesCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the XML form of GetAllMessages, a separate event from the
        /// GetAllFailedMessagesInXMLCompleted event near the top.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesInXMLCompleted@1")]
        public void add_GetAllMessagesInXMLCompleted(GetAllMessagesInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllMessagesInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the XML form of GetAllMessages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesInXMLCompleted@1")]
        public void remove_GetAllMessagesInXMLCompleted(GetAllMessagesInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllMessagesInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the JSON form of GetAllMessages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesInJsonCompleted@1")]
        public void add_GetAllMessagesInJsonCompleted(GetAllMessagesInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllMessagesInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the JSON form of GetAllMessages.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesInJsonCompleted@1")]
        public void remove_GetAllMessagesInJsonCompleted(GetAllMessagesInJsonCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesInJsonCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllMessagesInJsonCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// WithinTheLast24Hours is a separate event from plain GetAllMessages, so each needs its
        /// own subscription even when one handler method is used for both.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast24HoursCompleted@1")]
        public void add_GetAllMessagesWithinTheLast24HoursCompleted(GetAllMessagesWithinTheLast24HoursCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesWithinTheLast24HoursCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllMessagesWithinTheLast24HoursCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the plain WithinTheLast24Hours event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast24HoursCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast24HoursCompleted(GetAllMessagesWithinTheLast24HoursCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesWithinTheLast24HoursCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast24HoursCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Attaches to the XML form of the WithinTheLast24Hours event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void add_GetAllMessagesWithinTheLast24HoursInXMLCompleted(GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("add_GetAllMessagesWithinTheLast24HoursInXMLCompleted", parameterTypes, args);
        }
        
        /// <summary>
        /// Detaches from the XML form of the WithinTheLast24Hours event; like every method in this
        /// class it returns nothing and reports failure only through whatever Invoke throws.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllMessagesWithinTheLast24HoursInXMLCompleted@1")]
        public void remove_GetAllMessagesWithinTheLast24HoursInXMLCompleted(GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler value) {
            System.Type[] parameterTypes = new System.Type[] { typeof(GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler) };
            object[] args = new object[] { value };
            m_privateObject.Invoke("remove_GetAllMessagesWithinTheLast24HoursInXMLCompleted", parameterTypes, args);
        }
    }
}
