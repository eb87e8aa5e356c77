/*
 * Declares, as one part of the partial SOAP proxy class, the completion events through which
 * callers learn the outcome of each asynchronous service operation. Each operation has its own
 * event and its own delegate type, so a handler attached to one event never sees results from
 * another. Most lookups come as a plain, an XML and a JSON variant with three separate events. The
 * failed-message, department-change and send operations have fewer. Outside code can only add or
 * remove handlers with += and -=, and a handler added after an event has fired does not receive
 * that earlier notification.
 */
using System.Web;
using System.Web.Services;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events, so the backing delegate stays null until a handler is added
        /// and returns to null once the last one is removed. Invoking it while null throws. Several
        /// handlers run one after another in the order they were added, and an exception in one
        /// stops the rest from running.
        /// </summary>
        public event GetByMobileNumberInXMLCompletedEventHandler GetByMobileNumberInXMLCompleted;
        
        public event GetByMobileNumberInJsonCompletedEventHandler GetByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The plain, XML and JSON variants of this lookup raise three distinct events. A handler
        /// on the plain event is not told when the InXML or InJson variant completes, so subscribe
        /// to the event that matches the call being made.
        /// </summary>
        public event GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The 24-hour, 48-hour, 7-day and 3-month windows each have their own set of events. A
        /// handler written for one window has to be attached again to each further window it should
        /// observe.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The 3-month window by mobile number has only this single event, with no XML or JSON
        /// counterpart.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        /// <summary>
        /// These "all messages" events are separate from the "successful messages" events further
        /// down, so a handler on one group is never called for the other.
        /// </summary>
        public event GetAllMessagesWithinTheLast3MonthsCompletedEventHandler GetAllMessagesWithinTheLast3MonthsCompleted;
        
        public event GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllMessagesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllMessagesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsCompletedEventHandler GetAllMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllMessagesWithinTheLast6MonthsInJsonCompleted;
        
        /// <summary>
        /// The contact-id lookups follow the same three-variant pattern as the mobile-number
        /// lookups.
        /// </summary>
        public event GetByContactIdCompletedEventHandler GetByContactIdCompleted;
        
        public event GetByContactIdInXMLCompletedEventHandler GetByContactIdInXMLCompleted;
        
        public event GetByContactIdInJsonCompletedEventHandler GetByContactIdInJsonCompleted;
        
        /// <summary>
        /// The message-by-id events are separate from the contact-id events, even though both look
        /// up records by an identifier.
        /// </summary>
        public event GetMessageByIdCompletedEventHandler GetMessageByIdCompleted;
        
        public event GetMessageByIdInXMLCompletedEventHandler GetMessageByIdInXMLCompleted;
        
        public event GetMessageByIdInJsonCompletedEventHandler GetMessageByIdInJsonCompleted;
        
        /// <summary>
        /// The unrestricted successful-message events are distinct from the time-window events that
        /// follow. A handler on this event is not notified when a windowed variant completes.
        /// </summary>
        public event GetAllSuccessfulMessagesCompletedEventHandler GetAllSuccessfulMessagesCompleted;
        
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
        
        /// <summary>
        /// The failed-message lookup has a plain and an XML event but no JSON event.
        /// </summary>
        public event GetAllFailedMessagesCompletedEventHandler GetAllFailedMessagesCompleted;
        
        public event GetAllFailedMessagesInXMLCompletedEventHandler GetAllFailedMessagesInXMLCompleted;
        
        /// <summary>
        /// Each department change (add, update, delete) has exactly one event, with no format
        /// variants.
        /// </summary>
        public event AddDepartmentCompletedEventHandler AddDepartmentCompleted;
        
        public event UpdateDepartmentCompletedEventHandler UpdateDepartmentCompleted;
        
        /// <summary>
        /// Deleting by id and deleting by name raise different events, so a handler meant to
        /// observe every deletion must be attached to both.
        /// </summary>
        public event DeleteDepartmentByIdCompletedEventHandler DeleteDepartmentByIdCompleted;
        
        public event DeleteDepartmentByNameCompletedEventHandler DeleteDepartmentByNameCompleted;
        
        /// <summary>
        /// Listing all departments again comes in plain, XML and JSON variants, each with its own
        /// event.
        /// </summary>
        public event GetAllDepartmentsCompletedEventHandler GetAllDepartmentsCompleted;
        
        public event GetAllDepartmentsInXMLCompletedEventHandler GetAllDepartmentsInXMLCompleted;
        
        public event GetAllDepartmentsInJsonCompletedEventHandler GetAllDepartmentsInJsonCompleted;
        
        /// <summary>
        /// Looking up a single department by id uses its own three events, separate from the
        /// by-name lookup below.
        /// </summary>
        public event GetDepartmentByIdCompletedEventHandler GetDepartmentByIdCompleted;
        
        public event GetDepartmentByIdInXMLCompletedEventHandler GetDepartmentByIdInXMLCompleted;
        
        public event GetDepartmentByIdInJsonCompletedEventHandler GetDepartmentByIdInJsonCompleted;
        
        public event GetDepartmentByNameCompletedEventHandler GetDepartmentByNameCompleted;
        
        public event GetDepartmentByNameInXMLCompletedEventHandler GetDepartmentByNameInXMLCompleted;
        
        public event GetDepartmentByNameInJsonCompletedEventHandler GetDepartmentByNameInJsonCompleted;
        
        /// <summary>
        /// The send events start with a lowercase letter, unlike the other members, and must be
        /// referenced exactly as spelled. Sending one, two or three messages completes through
        /// different events.
        /// </summary>
        public event send1TextMessageCompletedEventHandler send1TextMessageCompleted;
        
        /// <summary>
        /// The dynamic-header and own-number variants of a single send have their own events,
        /// separate from the plain single-send event. Each variant needs its own handler.
        /// </summary>
        public event send1TextMessageWithDynamicHeaderCompletedEventHandler send1TextMessageWithDynamicHeaderCompleted;
        
        public event send1TextMessageWithYourOwnNumberCompletedEventHandler send1TextMessageWithYourOwnNumberCompleted;
        
        public event send2TextMessagesCompletedEventHandler send2TextMessagesCompleted;
        
        /// <summary>
        /// A proxy instance keeps every attached handler, and through it the handler's target
        /// object, alive for as long as the proxy itself is reachable. Remove handlers with -= when
        /// a subscriber should no longer receive completions.
        /// </summary>
        public event send3TextMessagesCompletedEventHandler send3TextMessagesCompleted;
    }
}
