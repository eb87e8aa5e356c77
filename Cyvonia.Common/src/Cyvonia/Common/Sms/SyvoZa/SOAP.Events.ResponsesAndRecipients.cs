#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast6MonthsCompletedEventHandler GetAllResponsesWithinTheLast6MonthsCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByReservedNumberOrShortCodeCompletedEventHandler GetResponsesByReservedNumberOrShortCodeCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler GetResponsesByReservedNumberOrShortCodeInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactsMobileNumberCompletedEventHandler GetResponsesByContactsMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactsMobileNumberInXMLCompletedEventHandler GetResponsesByContactsMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactsMobileNumberInJsonCompletedEventHandler GetResponsesByContactsMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactIdCompletedEventHandler GetResponsesByContactIdCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactIdInXMLCompletedEventHandler GetResponsesByContactIdInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByContactIdInJsonCompletedEventHandler GetResponsesByContactIdInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdCompletedEventHandler GetResponsesByMessageIdCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdInXMLCompletedEventHandler GetResponsesByMessageIdInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdInJsonCompletedEventHandler GetResponsesByMessageIdInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdentifierCompletedEventHandler GetResponsesByMessageIdentifierCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdentifierInXMLCompletedEventHandler GetResponsesByMessageIdentifierInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByMessageIdentifierInJsonCompletedEventHandler GetResponsesByMessageIdentifierInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByOriginalMobileNumberCompletedEventHandler GetResponsesByOriginalMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler GetResponsesByOriginalMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler GetResponsesByOriginalMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllNewResponsesCompletedEventHandler GetAllNewResponsesCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllNewResponsesInXMLCompletedEventHandler GetAllNewResponsesInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllNewResponsesInJsonCompletedEventHandler GetAllNewResponsesInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event AddRecipientCompletedEventHandler AddRecipientCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event UpdateRecipientCompletedEventHandler UpdateRecipientCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DeleteRecipientByIdCompletedEventHandler DeleteRecipientByIdCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event DeleteRecipientByMobileNumberCompletedEventHandler DeleteRecipientByMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllRecipientsCompletedEventHandler GetAllRecipientsCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllRecipientsInXMLCompletedEventHandler GetAllRecipientsInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllRecipientsInJsonCompletedEventHandler GetAllRecipientsInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByIdCompletedEventHandler GetRecipientByIdCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByIdInXMLCompletedEventHandler GetRecipientByIdInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByIdInJsonCompletedEventHandler GetRecipientByIdInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByMobileNumberCompletedEventHandler GetRecipientByMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByMobileNumberInXMLCompletedEventHandler GetRecipientByMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientByMobileNumberInJsonCompletedEventHandler GetRecipientByMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientsBySubscriberListCompletedEventHandler GetRecipientsBySubscriberListCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientsBySubscriberListInXMLCompletedEventHandler GetRecipientsBySubscriberListInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetRecipientsBySubscriberListInJsonCompletedEventHandler GetRecipientsBySubscriberListInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesCompletedEventHandler GetAllResponsesCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesInXMLCompletedEventHandler GetAllResponsesInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesInJsonCompletedEventHandler GetAllResponsesInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast24HoursCompletedEventHandler GetAllResponsesWithinTheLast24HoursCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast24HoursInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast24HoursInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast48HoursCompletedEventHandler GetAllResponsesWithinTheLast48HoursCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast48HoursInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast48HoursInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInXMLCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInJsonCompleted;

        /// <remarks/>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;
    }
}

#pragma warning restore 1591
