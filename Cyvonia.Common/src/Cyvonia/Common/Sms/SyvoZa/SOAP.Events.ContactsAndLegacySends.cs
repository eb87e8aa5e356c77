/*
 * Declares, on the SOAP client class, the private completion callbacks and public completion
 * events that carry the results of asynchronous service calls back to callers. These cover contact
 * and contact-list upkeep and lookup, dynamic-header options, the one-to-five numbered text sends,
 * and the failed and successful message-history queries. Each callback is a SendOrPostCallback
 * that InvokeAsync calls when a request finishes. The subscriber-group methods of this class show
 * the pattern: the callback is created on the first Async call and then reused, and it re-raises
 * the result as the typed public event only when that event has subscribers. Callers subscribe to
 * an event first, then start the Async call, and read the outcome from the event arguments.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync passes its callback a single object, an InvokeCompletedEventArgs holding
        /// Results, Error, Cancelled and UserState. The handler behind this field must cast it and
        /// rebuild typed arguments for ActiveDirectoryOrOutlookCompleted, as the subscriber-group
        /// handlers do. Until the first asynchronous call assigns it, the field holds null.
        /// </summary>
        private System.Threading.SendOrPostCallback ActiveDirectoryOrOutlookOperationCompleted;
        
        /// <summary>
        /// The plain and InXML dynamic-header queries keep separate callbacks because each handler
        /// builds its own event-argument type and raises its own event. Sharing one callback would
        /// deliver an InXML result to subscribers of the plain event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDynamicHeaderOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicHeaderOptionsInXMLOperationCompleted;
        
        /// <summary>
        /// The single-message sends (plain, dynamic header, own number) and the two- to
        /// five-message sends are distinct service operations with distinct event types, so each
        /// needs its own callback. Adding another send variant means adding a field here together
        /// with its event below.
        /// </summary>
        private System.Threading.SendOrPostCallback send1TextMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback send1TextMessageWithDynamicHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback send1TextMessageWithYourOwnNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback send2TextMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback send3TextMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback send4TextMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback send5TextMessagesOperationCompleted;
        
        /// <summary>
        /// Contact deletion comes as two operations, by id and by mobile number, each routed to its
        /// own Completed event. A caller listening only to DeleteContactByIdCompleted hears nothing
        /// when it deletes by mobile number.
        /// </summary>
        private System.Threading.SendOrPostCallback AddContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContactByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContactByMobileNumberOperationCompleted;
        
        /// <summary>
        /// Contact lookups come in triples: a default form plus InXML and InJson forms. Every
        /// member of a triple has its own callback and event, so a caller that starts the InJson
        /// call must subscribe to the InJson event; the default and InXML events are not raised for
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactByMobileNumberInJsonOperationCompleted;
        
        /// <summary>
        /// Subscriber-list lookups follow the same default, InXML and InJson triple, with one
        /// callback per form.
        /// </summary>
        private System.Threading.SendOrPostCallback GetContactsBySubscriberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactsBySubscriberListInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactsBySubscriberListInJsonOperationCompleted;
        
        /// <summary>
        /// Adding a list, subscribing a contact to a list, and unsubscribing by list id or by list
        /// name are four separate operations. Unsubscribing by name therefore completes only
        /// through UnSubscribeContactByContactListNameCompleted, not the by-id event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscribeContactToContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnSubscribeContactByContactListIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnSubscribeContactByContactListNameOperationCompleted;
        
        /// <summary>
        /// Contact-list lookups repeat the triple three times over: all lists, one list by id, and
        /// one list by name.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllContactListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactListsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactListsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByNameInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactListByNameInJsonOperationCompleted;
        
        /// <summary>
        /// This is the reverse lookup: the lists a given contact belongs to, rather than the
        /// contacts in a list as with GetContactsBySubscriberList above. It again comes in three
        /// forms.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactInJsonOperationCompleted;
        
        /// <summary>
        /// Events are multicast. When a handler raises one, every subscribed delegate runs in
        /// subscription order, and a delegate added twice runs twice. In the pattern of the
        /// subscriber-group handlers, which test the event for null before raising it, a call whose
        /// event has no subscribers still reaches the service, but its result is dropped.
        /// </summary>
        public event ActiveDirectoryOrOutlookCompletedEventHandler ActiveDirectoryOrOutlookCompleted;
        
        /// <summary>
        /// For the message-history events, the time window (24 hours, 48 hours, 7 days, 3 months, 6
        /// months) and the output form are part of each operation's name rather than parameters.
        /// Every window-and-form combination therefore has its own event, and a handler attached to
        /// one window never sees replies for another.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The arguments raised for these failed-message events carry the reply together with Error
        /// and Cancelled. A handler should test Error and Cancelled before using the reply, since a
        /// failed or cancelled call still raises the event.
        /// </summary>
        public event GetAllFailedMessagesByMobileNumberCompletedEventHandler GetAllFailedMessagesByMobileNumberCompleted;
        
        public event GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        /// <summary>
        /// These events pair with the two dynamic-header callbacks declared above. The InXML event
        /// fires only for calls started through the InXML form.
        /// </summary>
        public event GetDynamicHeaderOptionsCompletedEventHandler GetDynamicHeaderOptionsCompleted;
        
        public event GetDynamicHeaderOptionsInXMLCompletedEventHandler GetDynamicHeaderOptionsInXMLCompleted;
        
        /// <summary>
        /// These failed-message events are account-wide, with no mobile-number filter, split by
        /// time window and output form.
        /// </summary>
        public event GetAllFailedMessagesInJsonCompletedEventHandler GetAllFailedMessagesInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesInXMLCompletedEventHandler GetAllSuccessfulMessagesInXMLCompleted;
        
        public event GetAllSuccessfulMessagesInJsonCompletedEventHandler GetAllSuccessfulMessagesInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted;
        
        public event GetAllFailedMessagesCompletedEventHandler GetAllFailedMessagesCompleted;
        
        public event GetAllFailedMessagesInXMLCompletedEventHandler GetAllFailedMessagesInXMLCompleted;
        
        /// <summary>
        /// InvokeAsync captures the SynchronizationContext of the thread that starts the call. On a
        /// UI thread, these send handlers run back on that thread and may touch controls directly;
        /// with no context, they run on a thread-pool thread.
        /// </summary>
        public event send1TextMessageCompletedEventHandler send1TextMessageCompleted;
        
        public event send1TextMessageWithDynamicHeaderCompletedEventHandler send1TextMessageWithDynamicHeaderCompleted;
        
        public event send1TextMessageWithYourOwnNumberCompletedEventHandler send1TextMessageWithYourOwnNumberCompleted;
        
        public event send2TextMessagesCompletedEventHandler send2TextMessagesCompleted;
        
        public event send3TextMessagesCompletedEventHandler send3TextMessagesCompleted;
        
        public event send4TextMessagesCompletedEventHandler send4TextMessagesCompleted;
        
        public event send5TextMessagesCompletedEventHandler send5TextMessagesCompleted;
        
        /// <summary>
        /// A contact handler receives the userState given to the Async call. This is how a caller
        /// that started several adds or updates at once tells their completions apart; calls
        /// started without a userState all report null.
        /// </summary>
        public event AddContactCompletedEventHandler AddContactCompleted;
        
        public event UpdateContactCompletedEventHandler UpdateContactCompleted;
        
        public event DeleteContactByIdCompletedEventHandler DeleteContactByIdCompleted;
        
        public event DeleteContactByMobileNumberCompletedEventHandler DeleteContactByMobileNumberCompleted;
        
        public event GetAllContactsCompletedEventHandler GetAllContactsCompleted;
        
        public event GetAllContactsInXMLCompletedEventHandler GetAllContactsInXMLCompleted;
        
        public event GetAllContactsInJsonCompletedEventHandler GetAllContactsInJsonCompleted;
        
        public event GetContactByIdCompletedEventHandler GetContactByIdCompleted;
        
        public event GetContactByIdInXMLCompletedEventHandler GetContactByIdInXMLCompleted;
        
        public event GetContactByIdInJsonCompletedEventHandler GetContactByIdInJsonCompleted;
        
        public event GetContactByMobileNumberCompletedEventHandler GetContactByMobileNumberCompleted;
        
        public event GetContactByMobileNumberInXMLCompletedEventHandler GetContactByMobileNumberInXMLCompleted;
        
        public event GetContactByMobileNumberInJsonCompletedEventHandler GetContactByMobileNumberInJsonCompleted;
        
        public event GetContactsBySubscriberListCompletedEventHandler GetContactsBySubscriberListCompleted;
        
        public event GetContactsBySubscriberListInXMLCompletedEventHandler GetContactsBySubscriberListInXMLCompleted;
        
        public event GetContactsBySubscriberListInJsonCompletedEventHandler GetContactsBySubscriberListInJsonCompleted;
        
        /// <summary>
        /// The subscribe and both unsubscribe forms complete through separate events, so a caller
        /// using more than one form must subscribe to each event it uses.
        /// </summary>
        public event AddContactListCompletedEventHandler AddContactListCompleted;
        
        public event SubscribeContactToContactListCompletedEventHandler SubscribeContactToContactListCompleted;
        
        public event UnSubscribeContactByContactListIdCompletedEventHandler UnSubscribeContactByContactListIdCompleted;
        
        public event UnSubscribeContactByContactListNameCompletedEventHandler UnSubscribeContactByContactListNameCompleted;
        
        public event GetAllContactListsCompletedEventHandler GetAllContactListsCompleted;
        
        public event GetAllContactListsInXMLCompletedEventHandler GetAllContactListsInXMLCompleted;
        
        public event GetAllContactListsInJsonCompletedEventHandler GetAllContactListsInJsonCompleted;
        
        public event GetContactListByIdCompletedEventHandler GetContactListByIdCompleted;
        
        public event GetContactListByIdInXMLCompletedEventHandler GetContactListByIdInXMLCompleted;
        
        public event GetContactListByIdInJsonCompletedEventHandler GetContactListByIdInJsonCompleted;
        
        public event GetContactListByNameCompletedEventHandler GetContactListByNameCompleted;
        
        public event GetContactListByNameInXMLCompletedEventHandler GetContactListByNameInXMLCompleted;
        
        public event GetContactListByNameInJsonCompletedEventHandler GetContactListByNameInJsonCompleted;
        
        /// <summary>
        /// These three events close the reverse lookup. The InJson event is raised only for calls
        /// started in the InJson form.
        /// </summary>
        public event GetAllContactListsAssociatedWithAContactCompletedEventHandler GetAllContactListsAssociatedWithAContactCompleted;
        
        public event GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler GetAllContactListsAssociatedWithAContactInXMLCompleted;
        
        public event GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler GetAllContactListsAssociatedWithAContactInJsonCompleted;
    }
}
