/*
 * Declares, in the SOAP12 client class that derives from SoapHttpClientProtocol, one public event
 * for each of the message-list and picture-message names below, and types each event by its own
 * completion delegate. Warning 1591 is reported for public members that lack XML documentation. It
 * is turned off here and restored after the class, so these undocumented declarations build
 * without warnings. The class is partial, so these events merge into one type with whatever other
 * members SOAP12 declares in other declarations of the same namespace and assembly.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is a field-like event, so it holds a delegate that stays null until a handler is
        /// added with +=. Raising it with no handler attached would throw NullReferenceException,
        /// so any raise has to test for null first. Copying the field to a local before that test
        /// stops a concurrent -= from emptying it between the test and the call. The same holds for
        /// every event in this class.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        /// <summary>
        /// Handlers form a multicast invocation list and are called in the order they were added.
        /// Adding the same handler twice runs it twice. A -= removes only its last occurrence and
        /// does nothing if it was never added.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// Each event has its own delegate type. A delegate instance built for one event cannot be
        /// attached to another, even when both types share a signature. A method group, by
        /// contrast, converts to any delegate type whose signature it matches, so one method can
        /// serve several of these events.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// If one handler throws, the handlers after it in the invocation list do not run, and the
        /// exception passes back to the code that raised the event.
        /// </summary>
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
        /// <summary>
        /// An event declaration binds to no call. Which code raises it, when, and with what
        /// arguments is decided at the point where it is raised, not here. A handler therefore
        /// receives only what its delegate type defines.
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
        /// Subscribers refer to these events by name at compile time, so renaming or removing any
        /// of them breaks every subscription that names it. Because the accessors are public, those
        /// subscribers may live in any assembly that references this one.
        /// </summary>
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
        /// A handler that is an instance method keeps its target object reachable for as long as
        /// the SOAP12 instance holding it lives, unless the handler is removed with -=.
        /// </summary>
        public event GetAllFailedMessagesCompletedEventHandler GetAllFailedMessagesCompleted;
        
        public event GetAllFailedMessagesInXMLCompletedEventHandler GetAllFailedMessagesInXMLCompleted;
        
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
        
        /// <summary>
        /// Only SOAP12 itself can invoke these events or assign them with =. Outside code is
        /// limited to += and -=, so no caller can clear or replace handlers that another caller
        /// attached.
        /// </summary>
        public event SendMultiplePictureMessagesCompletedEventHandler SendMultiplePictureMessagesCompleted;
        
        public event SendMultiplePictureMessagesWithPIDCompletedEventHandler SendMultiplePictureMessagesWithPIDCompleted;
        
        public event SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler SendMultiplePictureMessagesWithDynamicHeaderCompleted;
        
        /// <summary>
        /// This is the last event declared here. The restore that follows the class ends the span
        /// in which warning 1591 is silenced, so any public member added after that point in this
        /// file would be checked for documentation again.
        /// </summary>
        public event SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler SendMultiplePictureMessagesWithCustomNumberCompleted;
    }
}

#pragma warning restore 1591
