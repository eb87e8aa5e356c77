#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event below, this is a field-like event. It stays null until a handler is
        /// attached. Outside SOAP, code can only add or remove handlers with += and -=, and only
        /// SOAP's own code can raise it or clear it. Attaching the same handler twice makes it run
        /// twice per raise, and one -= removes only one of those copies.
        /// </summary>
        public event GetResponsesByContactsMobileNumberInJsonCompletedEventHandler GetResponsesByContactsMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The contact ID lookup has three events: plain, XML and Json. Each event uses its own
        /// delegate type, so a delegate instance built for one cannot be stored in another's event.
        /// The same method can still be attached to several of them if its signature fits each
        /// delegate.
        /// </summary>
        public event GetResponsesByContactIdCompletedEventHandler GetResponsesByContactIdCompleted;
        
        public event GetResponsesByContactIdInXMLCompletedEventHandler GetResponsesByContactIdInXMLCompleted;
        
        public event GetResponsesByContactIdInJsonCompletedEventHandler GetResponsesByContactIdInJsonCompleted;
        
        /// <summary>
        /// Message ID lookups have their own plain, XML and Json events. A handler attached here
        /// runs only when this event is raised, not when the message-identifier or contact events
        /// are raised.
        /// </summary>
        public event GetResponsesByMessageIdCompletedEventHandler GetResponsesByMessageIdCompleted;
        
        public event GetResponsesByMessageIdInXMLCompletedEventHandler GetResponsesByMessageIdInXMLCompleted;
        
        public event GetResponsesByMessageIdInJsonCompletedEventHandler GetResponsesByMessageIdInJsonCompleted;
        
        /// <summary>
        /// The message-identifier events are separate from the message ID events above. Handlers
        /// for the two keys must be attached independently.
        /// </summary>
        public event GetResponsesByMessageIdentifierCompletedEventHandler GetResponsesByMessageIdentifierCompleted;
        
        public event GetResponsesByMessageIdentifierInXMLCompletedEventHandler GetResponsesByMessageIdentifierInXMLCompleted;
        
        public event GetResponsesByMessageIdentifierInJsonCompletedEventHandler GetResponsesByMessageIdentifierInJsonCompleted;
        
        /// <summary>
        /// Lookups keyed by the original mobile number follow the same three-format pattern.
        /// </summary>
        public event GetResponsesByOriginalMobileNumberCompletedEventHandler GetResponsesByOriginalMobileNumberCompleted;
        
        public event GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler GetResponsesByOriginalMobileNumberInXMLCompleted;
        
        public event GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler GetResponsesByOriginalMobileNumberInJsonCompleted;
        
        /// <summary>
        /// New responses have only a plain and an XML event here. No Json event is declared for
        /// this lookup.
        /// </summary>
        public event GetAllNewResponsesCompletedEventHandler GetAllNewResponsesCompleted;
        
        public event GetAllNewResponsesInXMLCompletedEventHandler GetAllNewResponsesInXMLCompleted;
        
        /// <summary>
        /// The three-month successful-message lookup has only XML and Json events, while the
        /// six-month one below also has a plain event. Code that handles all formats generically
        /// cannot assume all three exist for every window.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// Failed messages per mobile number come as an unbounded lookup plus 24-hour, 48-hour,
        /// 7-day, 3-month and 6-month windows, each in three formats, giving eighteen distinct
        /// events. A listener that wants every window must subscribe to each one separately.
        /// </summary>
        public event GetAllFailedMessagesByMobileNumberCompletedEventHandler GetAllFailedMessagesByMobileNumberCompleted;
        
        public event GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The event keeps a reference to each attached handler's target object, so that object
        /// stays reachable as long as this client does unless the handler is removed with -=.
        /// </summary>
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// Header options have only plain and XML events.
        /// </summary>
        public event GetDynamicHeaderOptionsCompletedEventHandler GetDynamicHeaderOptionsCompleted;
        
        public event GetDynamicHeaderOptionsInXMLCompletedEventHandler GetDynamicHeaderOptionsInXMLCompleted;
        
        /// <summary>
        /// All-responses events are declared both unbounded and limited to a 24-hour window, each
        /// in plain, XML and Json forms.
        /// </summary>
        public event GetAllResponsesCompletedEventHandler GetAllResponsesCompleted;
        
        public event GetAllResponsesInXMLCompletedEventHandler GetAllResponsesInXMLCompleted;
        
        public event GetAllResponsesInJsonCompletedEventHandler GetAllResponsesInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursCompletedEventHandler GetAllResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast24HoursInJsonCompleted;
        
        /// <summary>
        /// The failed-message events without a mobile-number key start with a Json-only unbounded
        /// event. After it come the 24-hour, 48-hour, 7-day, 3-month and 6-month windows in all
        /// three formats, mirroring the per-number set above.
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
        
        public event GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;
        
        /// <summary>
        /// The mobile-number lookup has a single event with no XML or Json counterpart, and it is
        /// the last member of this declaration.
        /// </summary>
        public event GetByMobileNumberCompletedEventHandler GetByMobileNumberCompleted;
}
}

#pragma warning restore 1591
