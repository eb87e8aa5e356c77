namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByNameInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByNameInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsAssociatedWithARecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsAssociatedWithARecipientInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsAssociatedWithARecipientInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserByEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUsersInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByEmailAddressInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserByEmailAddressInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByUserIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByUserIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByUserIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByEmailAddressInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRolesByEmailAddressInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkResponseAsReadByResponseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisclaimerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSubscriberGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscribeRecipientToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnSubscribeRecipientByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnSubscribeRecipientByGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSubscriberGroupsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriberGroupByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast7DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast3MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast6MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByContactIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRecipientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRecipientByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRecipientByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRecipientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRecipientsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRecipientsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientsBySubscriberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientsBySubscriberListInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecipientsBySubscriberListInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast48HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultiplePictureMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultiplePictureMessagesWithPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultiplePictureMessagesWithCustomNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByRecipientIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByRecipientIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByRecipientIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByMobileNumberInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesByMobileNumberInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSuccessfulMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsLicenseKeyValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUsernameAndPasswordValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLicenseDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NoOfCreditsAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentRolesInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentRolesInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepartmentByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDepartmentByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDepartmentsInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDepartmentsInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByIdInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByIdInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByNameInXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentByNameInJsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextMessageWithPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextMessageWithDynamicHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTextMessageWithCustomNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleTextMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleTextMessagesWithPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleTextMessagesWithDynamicHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultipleTextMessagesWithCustomNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPictureMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPictureMessageWithPIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPictureMessageWithDynamicHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPictureMessageWithCustomNumberOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event GetSubscriberGroupByIdInXMLCompletedEventHandler GetSubscriberGroupByIdInXMLCompleted;
        
        public event GetSubscriberGroupByIdInJsonCompletedEventHandler GetSubscriberGroupByIdInJsonCompleted;
        
        public event GetSubscriberGroupByNameCompletedEventHandler GetSubscriberGroupByNameCompleted;
        
        public event GetSubscriberGroupByNameInXMLCompletedEventHandler GetSubscriberGroupByNameInXMLCompleted;
        
        public event GetSubscriberGroupByNameInJsonCompletedEventHandler GetSubscriberGroupByNameInJsonCompleted;
        
        public event GetAllSubscriberGroupsAssociatedWithARecipientCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientCompleted;
        
        public event GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompleted;
        
        public event GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        public event DeleteUserByIdCompletedEventHandler DeleteUserByIdCompleted;
        
        public event DeleteUserByEmailAddressCompletedEventHandler DeleteUserByEmailAddressCompleted;
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        public event GetAllUsersInXMLCompletedEventHandler GetAllUsersInXMLCompleted;
        
        public event GetAllUsersInJsonCompletedEventHandler GetAllUsersInJsonCompleted;
        
        public event GetUserByIdCompletedEventHandler GetUserByIdCompleted;
        
        public event GetUserByIdInXMLCompletedEventHandler GetUserByIdInXMLCompleted;
        
        public event GetUserByIdInJsonCompletedEventHandler GetUserByIdInJsonCompleted;
        
        public event GetUserByEmailAddressCompletedEventHandler GetUserByEmailAddressCompleted;
        
        public event GetUserByEmailAddressInXMLCompletedEventHandler GetUserByEmailAddressInXMLCompleted;
        
        public event GetUserByEmailAddressInJsonCompletedEventHandler GetUserByEmailAddressInJsonCompleted;
        
        public event GetRolesByUserIdCompletedEventHandler GetRolesByUserIdCompleted;
        
        public event GetRolesByUserIdInXMLCompletedEventHandler GetRolesByUserIdInXMLCompleted;
        
        public event GetRolesByUserIdInJsonCompletedEventHandler GetRolesByUserIdInJsonCompleted;
        
        public event GetRolesByEmailAddressCompletedEventHandler GetRolesByEmailAddressCompleted;
        
        public event GetRolesByEmailAddressInXMLCompletedEventHandler GetRolesByEmailAddressInXMLCompleted;
        
        public event GetRolesByEmailAddressInJsonCompletedEventHandler GetRolesByEmailAddressInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursCompleted;
        
        public event GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysCompleted;
        
        public event GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysInXMLCompleted;
        
        public event GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsCompleted;
        
        public event GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsCompleted;
        
        public event GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted;
        
        public event GetAllNewResponsesByMobileNumberCompletedEventHandler GetAllNewResponsesByMobileNumberCompleted;
        
        public event GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler GetAllNewResponsesByMobileNumberInXMLCompleted;
        
        public event GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler GetAllNewResponsesByMobileNumberInJsonCompleted;
        
        public event GetAllNewResponsesByMessageIdCompletedEventHandler GetAllNewResponsesByMessageIdCompleted;
        
        public event GetAllNewResponsesByMessageIdInXMLCompletedEventHandler GetAllNewResponsesByMessageIdInXMLCompleted;
        
        public event GetAllNewResponsesByMessageIdInJsonCompletedEventHandler GetAllNewResponsesByMessageIdInJsonCompleted;
        
        public event GetAllNewResponsesByMessageIdentifierCompletedEventHandler GetAllNewResponsesByMessageIdentifierCompleted;
        
        public event GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler GetAllNewResponsesByMessageIdentifierInXMLCompleted;
        
        public event GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler GetAllNewResponsesByMessageIdentifierInJsonCompleted;
        
        public event MarkResponseAsReadByResponseIdCompletedEventHandler MarkResponseAsReadByResponseIdCompleted;
        
        public event GetDisclaimerCompletedEventHandler GetDisclaimerCompleted;
        
        public event AddSubscriberGroupCompletedEventHandler AddSubscriberGroupCompleted;
        
        public event SubscribeRecipientToGroupCompletedEventHandler SubscribeRecipientToGroupCompleted;
        
        public event UnSubscribeRecipientByGroupIdCompletedEventHandler UnSubscribeRecipientByGroupIdCompleted;
        
        public event UnSubscribeRecipientByGroupNameCompletedEventHandler UnSubscribeRecipientByGroupNameCompleted;
        
        public event GetAllSubscriberGroupsCompletedEventHandler GetAllSubscriberGroupsCompleted;
        
        public event GetAllSubscriberGroupsInXMLCompletedEventHandler GetAllSubscriberGroupsInXMLCompleted;
        
        public event GetAllSubscriberGroupsInJsonCompletedEventHandler GetAllSubscriberGroupsInJsonCompleted;
        
        public event GetSubscriberGroupByIdCompletedEventHandler GetSubscriberGroupByIdCompleted;
        
        public event GetAllResponsesWithinTheLast7DaysCompletedEventHandler GetAllResponsesWithinTheLast7DaysCompleted;
        
        public event GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler GetAllResponsesWithinTheLast7DaysInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler GetAllResponsesWithinTheLast7DaysInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast3MonthsCompletedEventHandler GetAllResponsesWithinTheLast3MonthsCompleted;
        
        public event GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast6MonthsCompletedEventHandler GetAllResponsesWithinTheLast6MonthsCompleted;
        
        public event GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllResponsesWithinTheLast6MonthsInJsonCompleted;
        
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
        
        public event GetAllNewResponsesCompletedEventHandler GetAllNewResponsesCompleted;
        
        public event GetAllNewResponsesInXMLCompletedEventHandler GetAllNewResponsesInXMLCompleted;
        
        public event GetAllNewResponsesInJsonCompletedEventHandler GetAllNewResponsesInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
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
        
        public event GetAllResponsesCompletedEventHandler GetAllResponsesCompleted;
        
        public event GetAllResponsesInXMLCompletedEventHandler GetAllResponsesInXMLCompleted;
        
        public event GetAllResponsesInJsonCompletedEventHandler GetAllResponsesInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursCompletedEventHandler GetAllResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursCompletedEventHandler GetAllResponsesWithinTheLast48HoursCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast48HoursInJsonCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;
        
        public event GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;
        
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
        
        public event SendMultiplePictureMessagesCompletedEventHandler SendMultiplePictureMessagesCompleted;
        
        public event SendMultiplePictureMessagesWithPIDCompletedEventHandler SendMultiplePictureMessagesWithPIDCompleted;
        
        public event SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler SendMultiplePictureMessagesWithDynamicHeaderCompleted;
        
        public event SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler SendMultiplePictureMessagesWithCustomNumberCompleted;
        
        public event GetMessagesByRecipientIdCompletedEventHandler GetMessagesByRecipientIdCompleted;
        
        public event GetMessagesByRecipientIdInXMLCompletedEventHandler GetMessagesByRecipientIdInXMLCompleted;
        
        public event GetMessagesByRecipientIdInJsonCompletedEventHandler GetMessagesByRecipientIdInJsonCompleted;
        
        public event GetMessageByIdCompletedEventHandler GetMessageByIdCompleted;
        
        public event GetMessageByIdInXMLCompletedEventHandler GetMessageByIdInXMLCompleted;
        
        public event GetMessageByIdInJsonCompletedEventHandler GetMessageByIdInJsonCompleted;
        
        public event GetMessagesByMobileNumberCompletedEventHandler GetMessagesByMobileNumberCompleted;
        
        public event GetMessagesByMobileNumberInXMLCompletedEventHandler GetMessagesByMobileNumberInXMLCompleted;
        
        public event GetMessagesByMobileNumberInJsonCompletedEventHandler GetMessagesByMobileNumberInJsonCompleted;
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted;
        
        public event GetAllMessagesInXMLCompletedEventHandler GetAllMessagesInXMLCompleted;
        
        public event GetAllMessagesInJsonCompletedEventHandler GetAllMessagesInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast24HoursCompletedEventHandler GetAllMessagesWithinTheLast24HoursCompleted;
        
        public event GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler GetAllMessagesWithinTheLast24HoursInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler GetAllMessagesWithinTheLast24HoursInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast48HoursCompletedEventHandler GetAllMessagesWithinTheLast48HoursCompleted;
        
        public event GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler GetAllMessagesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler GetAllMessagesWithinTheLast48HoursInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast7DaysCompletedEventHandler GetAllMessagesWithinTheLast7DaysCompleted;
        
        public event GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler GetAllMessagesWithinTheLast7DaysInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler GetAllMessagesWithinTheLast7DaysInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast3MonthsCompletedEventHandler GetAllMessagesWithinTheLast3MonthsCompleted;
        
        public event GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllMessagesWithinTheLast3MonthsInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllMessagesWithinTheLast3MonthsInJsonCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsCompletedEventHandler GetAllMessagesWithinTheLast6MonthsCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllMessagesWithinTheLast6MonthsInXMLCompleted;
        
        public event GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllMessagesWithinTheLast6MonthsInJsonCompleted;
        
        public event GetAllSuccessfulMessagesCompletedEventHandler GetAllSuccessfulMessagesCompleted;
        
        public event IsLicenseKeyValidCompletedEventHandler IsLicenseKeyValidCompleted;
        
        public event IsUsernameAndPasswordValidCompletedEventHandler IsUsernameAndPasswordValidCompleted;
        
        public event GetLicenseDetailsCompletedEventHandler GetLicenseDetailsCompleted;
        
        public event NoOfCreditsAvailableCompletedEventHandler NoOfCreditsAvailableCompleted;
        
        public event AddDepartmentCompletedEventHandler AddDepartmentCompleted;
        
        public event UpdateDepartmentCompletedEventHandler UpdateDepartmentCompleted;
        
        public event GetDepartmentRolesCompletedEventHandler GetDepartmentRolesCompleted;
        
        public event GetDepartmentRolesInXMLCompletedEventHandler GetDepartmentRolesInXMLCompleted;
        
        public event GetDepartmentRolesInJsonCompletedEventHandler GetDepartmentRolesInJsonCompleted;
        
        public event DeleteDepartmentByIdCompletedEventHandler DeleteDepartmentByIdCompleted;
        
        public event DeleteDepartmentByNameCompletedEventHandler DeleteDepartmentByNameCompleted;
        
        public event GetAllDepartmentsCompletedEventHandler GetAllDepartmentsCompleted;
        
        public event GetAllDepartmentsInXMLCompletedEventHandler GetAllDepartmentsInXMLCompleted;
        
        public event GetAllDepartmentsInJsonCompletedEventHandler GetAllDepartmentsInJsonCompleted;
        
        public event GetDepartmentByIdCompletedEventHandler GetDepartmentByIdCompleted;
        
        public event GetDepartmentByIdInXMLCompletedEventHandler GetDepartmentByIdInXMLCompleted;
        
        public event GetDepartmentByIdInJsonCompletedEventHandler GetDepartmentByIdInJsonCompleted;
        
        public event GetDepartmentByNameCompletedEventHandler GetDepartmentByNameCompleted;
        
        public event GetDepartmentByNameInXMLCompletedEventHandler GetDepartmentByNameInXMLCompleted;
        
        public event GetDepartmentByNameInJsonCompletedEventHandler GetDepartmentByNameInJsonCompleted;
        
        public event SendTextMessageCompletedEventHandler SendTextMessageCompleted;
        
        public event SendTextMessageWithPIDCompletedEventHandler SendTextMessageWithPIDCompleted;
        
        public event SendTextMessageWithDynamicHeaderCompletedEventHandler SendTextMessageWithDynamicHeaderCompleted;
        
        public event SendTextMessageWithCustomNumberCompletedEventHandler SendTextMessageWithCustomNumberCompleted;
        
        public event SendMultipleTextMessagesCompletedEventHandler SendMultipleTextMessagesCompleted;
        
        public event SendMultipleTextMessagesWithPIDCompletedEventHandler SendMultipleTextMessagesWithPIDCompleted;
        
        public event SendMultipleTextMessagesWithDynamicHeaderCompletedEventHandler SendMultipleTextMessagesWithDynamicHeaderCompleted;
        
        public event SendMultipleTextMessagesWithCustomNumberCompletedEventHandler SendMultipleTextMessagesWithCustomNumberCompleted;
        
        public event SendPictureMessageCompletedEventHandler SendPictureMessageCompleted;
        
        public event SendPictureMessageWithPIDCompletedEventHandler SendPictureMessageWithPIDCompleted;
        
        public event SendPictureMessageWithDynamicHeaderCompletedEventHandler SendPictureMessageWithDynamicHeaderCompleted;
        
        public event SendPictureMessageWithCustomNumberCompletedEventHandler SendPictureMessageWithCustomNumberCompleted;
    }
}
