/*
 * Adds 66 public field-like events to the SOAP12 client proxy, which derives from
 * SoapHttpClientProtocol. Their names pair with the proxy's response, failed-message,
 * successful-message and recipient operations. Each event has its own delegate type, named as the
 * event plus "EventHandler". Callers attach handlers with += and detach them with -=, and instance
 * state is shared only through the delegate each event stores.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event, only code inside SOAP12 can read or invoke the stored delegate,
        /// while outside code can only add or remove handlers. The delegate stays null until the
        /// first handler is added and becomes null again when the last one is removed. Any code
        /// that raises the event must therefore check for null first.
        /// </summary>
        public event GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInJsonCompleted;

        /// <summary>
        /// The 6-month events come in three versions, a plain one, one marked InXML and one marked
        /// InJson. A subscriber must attach to the version that matches the call it made, because
        /// the three are separate events with separate delegate types.
        /// </summary>
        public event GetAllResponsesWithinTheLast6MonthsCompletedEventHandler GetAllResponsesWithinTheLast6MonthsCompleted;

        public event GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInXMLCompleted;

        public event GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInJsonCompleted;

        /// <summary>
        /// The lookups keyed by reserved number or short code, contact mobile number, contact id,
        /// message id, message identifier and original mobile number each follow the plain, InXML,
        /// InJson triple shown here.
        /// </summary>
        public event GetResponsesByReservedNumberOrShortCodeCompletedEventHandler GetResponsesByReservedNumberOrShortCodeCompleted;

        public event GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInXMLCompleted;

        public event GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInJsonCompleted;

        public event GetResponsesByContactsMobileNumberCompletedEventHandler GetResponsesByContactsMobileNumberCompleted;

        public event GetResponsesByContactsMobileNumberInXMLCompletedEventHandler GetResponsesByContactsMobileNumberInXMLCompleted;

        public event GetResponsesByContactsMobileNumberInJsonCompletedEventHandler GetResponsesByContactsMobileNumberInJsonCompleted;

        public event GetResponsesByContactIdCompletedEventHandler GetResponsesByContactIdCompleted;

        public event GetResponsesByContactIdInXMLCompletedEventHandler GetResponsesByContactIdInXMLCompleted;

        public event GetResponsesByContactIdInJsonCompletedEventHandler GetResponsesByContactIdInJsonCompleted;

        public event GetResponsesByMessageIdCompletedEventHandler GetResponsesByMessageIdCompleted;

        public event GetResponsesByMessageIdInXMLCompletedEventHandler GetResponsesByMessageIdInXMLCompleted;

        public event GetResponsesByMessageIdInJsonCompletedEventHandler GetResponsesByMessageIdInJsonCompleted;

        public event GetResponsesByMessageIdentifierCompletedEventHandler GetResponsesByMessageIdentifierCompleted;

        public event GetResponsesByMessageIdentifierInXMLCompletedEventHandler GetResponsesByMessageIdentifierInXMLCompleted;

        public event GetResponsesByMessageIdentifierInJsonCompletedEventHandler GetResponsesByMessageIdentifierInJsonCompleted;

        public event GetResponsesByOriginalMobileNumberCompletedEventHandler GetResponsesByOriginalMobileNumberCompleted;

        public event GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler GetResponsesByOriginalMobileNumberInXMLCompleted;

        public event GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler GetResponsesByOriginalMobileNumberInJsonCompleted;

        /// <summary>
        /// The "new responses" events start a run where not every name has all three versions. The
        /// 24-hour "new" family below has only the plain and InXML events.
        /// </summary>
        public event GetAllNewResponsesCompletedEventHandler GetAllNewResponsesCompleted;

        public event GetAllNewResponsesInXMLCompletedEventHandler GetAllNewResponsesInXMLCompleted;

        public event GetAllNewResponsesInJsonCompletedEventHandler GetAllNewResponsesInJsonCompleted;

        public event GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursCompleted;

        public event GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInXMLCompleted;

        /// <summary>
        /// This failed-message family appears here only in its InJson version. The 3-month and
        /// 6-month by-mobile-number families that follow have all three versions.
        /// </summary>
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;

        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;

        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;

        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;

        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;

        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;

        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;

        /// <summary>
        /// The recipient events switch from queries to changes. Add, update and the two delete
        /// events have one version each, while the recipient lookups that follow come in plain,
        /// InXML and InJson versions.
        /// </summary>
        public event AddRecipientCompletedEventHandler AddRecipientCompleted;

        public event UpdateRecipientCompletedEventHandler UpdateRecipientCompleted;

        public event DeleteRecipientByIdCompletedEventHandler DeleteRecipientByIdCompleted;

        public event DeleteRecipientByMobileNumberCompletedEventHandler DeleteRecipientByMobileNumberCompleted;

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
        /// The unfiltered response events and the 24-hour and 48-hour windows return to the plain,
        /// InXML and InJson triple.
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
        /// The failed-message events without a mobile-number filter keep the same three versions.
        /// </summary>
        public event GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsCompleted;

        public event GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;

        public event GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;

        /// <summary>
        /// The successful-message events filter by mobile number and start with the full triple.
        /// </summary>
        public event GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberCompleted;

        public event GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInXMLCompleted;

        public event GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInJsonCompleted;

        /// <summary>
        /// The 24-hour successful-message family appears only in its plain version. For every
        /// event, a handler added twice runs twice, and -= removes one matching occurrence.
        /// Removing a handler that was never added changes nothing. While a handler stays attached,
        /// the proxy keeps the handler's target object reachable.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;
    }
}
