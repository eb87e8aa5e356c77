/*
 * Declares completion events for the SMS web service's SOAP 1.2 client proxy. Each asynchronous
 * operation gets one event per result format: a plain variant, an XML variant and a JSON variant,
 * each with its own delegate type, so a handler is tied to exactly one operation and one format.
 * The events are field-like, so each holds null until a handler is attached with += and then holds
 * a multicast delegate. Several handlers may listen at once, and -= removes a handler only when
 * given the same delegate. Attach handlers before starting a call, because a handler added after
 * an event has been raised never sees that completion.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The three-month window of responses is declared here only in the JSON form, so there is
        /// no plain or XML event for it.
        /// </summary>
        public event GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInJsonCompleted;
        
        /// <summary>
        /// Six-month response window family: the plain, XML and JSON events are distinct, and a
        /// handler on one of them is never invoked through the other two.
        /// </summary>
        public event GetAllResponsesWithinTheLast6MonthsCompletedEventHandler GetAllResponsesWithinTheLast6MonthsCompleted;
        
        public event GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInJsonCompleted;
        
        /// <summary>
        /// Responses filtered by reserved number or short code, in the same plain, XML and JSON
        /// triple.
        /// </summary>
        public event GetResponsesByReservedNumberOrShortCodeCompletedEventHandler GetResponsesByReservedNumberOrShortCodeCompleted;
        
        public event GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInXMLCompleted;
        
        public event GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInJsonCompleted;
        
        /// <summary>
        /// Responses filtered by a contact's mobile number, kept apart from the
        /// original-mobile-number family further down, which has its own three events.
        /// </summary>
        public event GetResponsesByContactsMobileNumberCompletedEventHandler GetResponsesByContactsMobileNumberCompleted;
        
        public event GetResponsesByContactsMobileNumberInXMLCompletedEventHandler GetResponsesByContactsMobileNumberInXMLCompleted;
        
        public event GetResponsesByContactsMobileNumberInJsonCompletedEventHandler GetResponsesByContactsMobileNumberInJsonCompleted;
        
        /// <summary>
        /// Responses filtered by contact id, in the plain, XML and JSON triple.
        /// </summary>
        public event GetResponsesByContactIdCompletedEventHandler GetResponsesByContactIdCompleted;
        
        public event GetResponsesByContactIdInXMLCompletedEventHandler GetResponsesByContactIdInXMLCompleted;
        
        public event GetResponsesByContactIdInJsonCompletedEventHandler GetResponsesByContactIdInJsonCompleted;
        
        /// <summary>
        /// Message-id and message-identifier lookups are two separate event families, so each needs
        /// its own subscription.
        /// </summary>
        public event GetResponsesByMessageIdCompletedEventHandler GetResponsesByMessageIdCompleted;
        
        public event GetResponsesByMessageIdInXMLCompletedEventHandler GetResponsesByMessageIdInXMLCompleted;
        
        public event GetResponsesByMessageIdInJsonCompletedEventHandler GetResponsesByMessageIdInJsonCompleted;
        
        public event GetResponsesByMessageIdentifierCompletedEventHandler GetResponsesByMessageIdentifierCompleted;
        
        public event GetResponsesByMessageIdentifierInXMLCompletedEventHandler GetResponsesByMessageIdentifierInXMLCompleted;
        
        public event GetResponsesByMessageIdentifierInJsonCompletedEventHandler GetResponsesByMessageIdentifierInJsonCompleted;
        
        /// <summary>
        /// Responses filtered by original mobile number, in the plain, XML and JSON triple.
        /// </summary>
        public event GetResponsesByOriginalMobileNumberCompletedEventHandler GetResponsesByOriginalMobileNumberCompleted;
        
        public event GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler GetResponsesByOriginalMobileNumberInXMLCompleted;
        
        public event GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler GetResponsesByOriginalMobileNumberInJsonCompleted;
        
        /// <summary>
        /// Unfiltered new responses, in all three formats.
        /// </summary>
        public event GetAllNewResponsesCompletedEventHandler GetAllNewResponsesCompleted;
        
        public event GetAllNewResponsesInXMLCompletedEventHandler GetAllNewResponsesInXMLCompleted;
        
        public event GetAllNewResponsesInJsonCompletedEventHandler GetAllNewResponsesInJsonCompleted;
        
        /// <summary>
        /// The 24-hour window of new responses has only plain and XML events.
        /// </summary>
        public event GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInXMLCompleted;
        
        /// <summary>
        /// Failed messages filtered by mobile number come in three windows: seven days (JSON only),
        /// then three months and six months, each with all three formats.
        /// </summary>
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;

        /// <summary>
        /// Recipient write operations (add, update, delete by id, delete by mobile number) each
        /// have a single event with no format variants.
        /// </summary>
        public event AddRecipientCompletedEventHandler AddRecipientCompleted;
        
        public event UpdateRecipientCompletedEventHandler UpdateRecipientCompleted;
        
        public event DeleteRecipientByIdCompletedEventHandler DeleteRecipientByIdCompleted;
        
        public event DeleteRecipientByMobileNumberCompletedEventHandler DeleteRecipientByMobileNumberCompleted;
        
        /// <summary>
        /// Recipient read operations follow the plain, XML and JSON triple for the full list,
        /// lookup by id, lookup by mobile number and lookup by subscriber list.
        /// </summary>
        public event GetAllRecipientsCompletedEventHandler GetAllRecipientsCompleted;
        
        public event GetAllRecipientsInXMLCompletedEventHandler GetAllRecipientsInXMLCompleted;
        
        public event GetAllRecipientsInJsonCompletedEventHandler GetAllRecipientsInJsonCompleted;
        
        public event GetRecipientByIdCompletedEventHandler GetRecipientByIdCompleted;
        
        public event GetRecipientByIdInXMLCompletedEventHandler GetRecipientByIdInXMLCompleted;
        
        public event GetRecipientByIdInJsonCompletedEventHandler GetRecipientByIdInJsonCompleted;
        
        public event GetRecipientByMobileNumberCompletedEventHandler GetRecipientByMobileNumberCompleted;
        
        public event GetRecipientByMobileNumberInXMLCompletedEventHandler GetRecipientByMobileNumberInXMLCompleted;
        
        public event GetRecipientByMobileNumberInJsonCompletedEventHandler GetRecipientByMobileNumberInJsonCompleted;
        
        public event GetRecipientsBySubscriberListCompletedEventHandler GetRecipientsBySubscriberListCompleted;
        
        public event GetRecipientsBySubscriberListInXMLCompletedEventHandler GetRecipientsBySubscriberListInXMLCompleted;
        
        public event GetRecipientsBySubscriberListInJsonCompletedEventHandler GetRecipientsBySubscriberListInJsonCompleted;
        
        /// <summary>
        /// Unfiltered responses, then the 24-hour and 48-hour windows, each in all three formats.
        /// </summary>
        public event GetAllResponsesCompletedEventHandler GetAllResponsesCompleted;
        
        public event GetAllResponsesInXMLCompletedEventHandler GetAllResponsesInXMLCompleted;
        
        public event GetAllResponsesInJsonCompletedEventHandler GetAllResponsesInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursCompletedEventHandler GetAllResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursCompletedEventHandler GetAllResponsesWithinTheLast48HoursCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast48HoursInJsonCompleted;
        
        /// <summary>
        /// Failed messages over six months with no mobile-number filter are a separate family from
        /// the filtered one declared earlier.
        /// </summary>
        public event GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;
        
        /// <summary>
        /// Successful messages filtered by mobile number, in all three formats.
        /// </summary>
        public event GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// The 24-hour window of successful messages by mobile number is declared only in the plain
        /// form.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;
    }
}
