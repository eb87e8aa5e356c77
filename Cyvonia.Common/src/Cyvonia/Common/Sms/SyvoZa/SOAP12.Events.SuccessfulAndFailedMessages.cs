namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesByMobileNumberCompletedEventHandler GetAllFailedMessagesByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesInXMLCompletedEventHandler GetAllSuccessfulMessagesInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesInJsonCompletedEventHandler GetAllSuccessfulMessagesInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesCompletedEventHandler GetAllFailedMessagesCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesInXMLCompletedEventHandler GetAllFailedMessagesInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesInJsonCompletedEventHandler GetAllFailedMessagesInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted;
        
        /// <remarks/>
        public event SendMultiplePictureMessagesCompletedEventHandler SendMultiplePictureMessagesCompleted;
        
        /// <remarks/>
        public event SendMultiplePictureMessagesWithPIDCompletedEventHandler SendMultiplePictureMessagesWithPIDCompleted;
        
        /// <remarks/>
        public event SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler SendMultiplePictureMessagesWithDynamicHeaderCompleted;
        
        /// <remarks/>
        public event SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler SendMultiplePictureMessagesWithCustomNumberCompleted;
    }
}
