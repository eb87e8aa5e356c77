namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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

        private GetSubscriberGroupByIdInXMLCompletedEventHandler getSubscriberGroupByIdInXMLCompleted;

        private GetSubscriberGroupByIdInJsonCompletedEventHandler getSubscriberGroupByIdInJsonCompleted;

        private GetSubscriberGroupByNameCompletedEventHandler getSubscriberGroupByNameCompleted;

        private GetSubscriberGroupByNameInXMLCompletedEventHandler getSubscriberGroupByNameInXMLCompleted;

        private GetSubscriberGroupByNameInJsonCompletedEventHandler getSubscriberGroupByNameInJsonCompleted;

        private GetAllSubscriberGroupsAssociatedWithARecipientCompletedEventHandler getAllSubscriberGroupsAssociatedWithARecipientCompleted;

        private GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompletedEventHandler getAllSubscriberGroupsAssociatedWithARecipientInXMLCompleted;

        private GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompletedEventHandler getAllSubscriberGroupsAssociatedWithARecipientInJsonCompleted;

        private AddUserCompletedEventHandler addUserCompleted;

        private UpdateUserCompletedEventHandler updateUserCompleted;

        private ChangePasswordCompletedEventHandler changePasswordCompleted;

        private DeleteUserByIdCompletedEventHandler deleteUserByIdCompleted;

        private DeleteUserByEmailAddressCompletedEventHandler deleteUserByEmailAddressCompleted;

        private GetAllUsersCompletedEventHandler getAllUsersCompleted;

        private GetAllUsersInXMLCompletedEventHandler getAllUsersInXMLCompleted;

        private GetAllUsersInJsonCompletedEventHandler getAllUsersInJsonCompleted;

        private GetUserByIdCompletedEventHandler getUserByIdCompleted;

        private GetUserByIdInXMLCompletedEventHandler getUserByIdInXMLCompleted;

        private GetUserByIdInJsonCompletedEventHandler getUserByIdInJsonCompleted;

        private GetUserByEmailAddressCompletedEventHandler getUserByEmailAddressCompleted;

        private GetUserByEmailAddressInXMLCompletedEventHandler getUserByEmailAddressInXMLCompleted;

        private GetUserByEmailAddressInJsonCompletedEventHandler getUserByEmailAddressInJsonCompleted;

        private GetRolesByUserIdCompletedEventHandler getRolesByUserIdCompleted;

        private GetRolesByUserIdInXMLCompletedEventHandler getRolesByUserIdInXMLCompleted;

        private GetRolesByUserIdInJsonCompletedEventHandler getRolesByUserIdInJsonCompleted;

        private GetRolesByEmailAddressCompletedEventHandler getRolesByEmailAddressCompleted;

        private GetRolesByEmailAddressInXMLCompletedEventHandler getRolesByEmailAddressInXMLCompleted;

        private GetRolesByEmailAddressInJsonCompletedEventHandler getRolesByEmailAddressInJsonCompleted;

        private GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler getAllNewResponsesWithinTheLast24HoursInJsonCompleted;

        private GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler getAllNewResponsesWithinTheLast48HoursCompleted;

        private GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler getAllNewResponsesWithinTheLast48HoursInXMLCompleted;

        private GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler getAllNewResponsesWithinTheLast48HoursInJsonCompleted;

        private GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler getAllNewResponsesWithinTheLast7DaysCompleted;

        private GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler getAllNewResponsesWithinTheLast7DaysInXMLCompleted;

        private GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler getAllNewResponsesWithinTheLast7DaysInJsonCompleted;

        private GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler getAllNewResponsesWithinTheLast3MonthsCompleted;

        private GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler getAllNewResponsesWithinTheLast3MonthsInXMLCompleted;

        private GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler getAllNewResponsesWithinTheLast3MonthsInJsonCompleted;

        private GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler getAllNewResponsesWithinTheLast6MonthsCompleted;

        private GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler getAllNewResponsesWithinTheLast6MonthsInXMLCompleted;

        private GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler getAllNewResponsesWithinTheLast6MonthsInJsonCompleted;

        private GetAllNewResponsesByMobileNumberCompletedEventHandler getAllNewResponsesByMobileNumberCompleted;

        private GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler getAllNewResponsesByMobileNumberInXMLCompleted;

        private GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler getAllNewResponsesByMobileNumberInJsonCompleted;

        private GetAllNewResponsesByMessageIdCompletedEventHandler getAllNewResponsesByMessageIdCompleted;

        private GetAllNewResponsesByMessageIdInXMLCompletedEventHandler getAllNewResponsesByMessageIdInXMLCompleted;

        private GetAllNewResponsesByMessageIdInJsonCompletedEventHandler getAllNewResponsesByMessageIdInJsonCompleted;

        private GetAllNewResponsesByMessageIdentifierCompletedEventHandler getAllNewResponsesByMessageIdentifierCompleted;

        private GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler getAllNewResponsesByMessageIdentifierInXMLCompleted;

        private GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler getAllNewResponsesByMessageIdentifierInJsonCompleted;

        private MarkResponseAsReadByResponseIdCompletedEventHandler markResponseAsReadByResponseIdCompleted;

        private GetDisclaimerCompletedEventHandler getDisclaimerCompleted;

        private AddSubscriberGroupCompletedEventHandler addSubscriberGroupCompleted;

        private SubscribeRecipientToGroupCompletedEventHandler subscribeRecipientToGroupCompleted;

        private UnSubscribeRecipientByGroupIdCompletedEventHandler unSubscribeRecipientByGroupIdCompleted;

        private UnSubscribeRecipientByGroupNameCompletedEventHandler unSubscribeRecipientByGroupNameCompleted;

        private GetAllSubscriberGroupsCompletedEventHandler getAllSubscriberGroupsCompleted;

        private GetAllSubscriberGroupsInXMLCompletedEventHandler getAllSubscriberGroupsInXMLCompleted;

        private GetAllSubscriberGroupsInJsonCompletedEventHandler getAllSubscriberGroupsInJsonCompleted;

        private GetSubscriberGroupByIdCompletedEventHandler getSubscriberGroupByIdCompleted;

        private GetAllResponsesWithinTheLast7DaysCompletedEventHandler getAllResponsesWithinTheLast7DaysCompleted;

        private GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler getAllResponsesWithinTheLast7DaysInXMLCompleted;

        private GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler getAllResponsesWithinTheLast7DaysInJsonCompleted;

        private GetAllResponsesWithinTheLast3MonthsCompletedEventHandler getAllResponsesWithinTheLast3MonthsCompleted;

        private GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler getAllResponsesWithinTheLast3MonthsInXMLCompleted;

        private GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler getAllResponsesWithinTheLast3MonthsInJsonCompleted;

        private GetAllResponsesWithinTheLast6MonthsCompletedEventHandler getAllResponsesWithinTheLast6MonthsCompleted;

        private GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler getAllResponsesWithinTheLast6MonthsInXMLCompleted;

        private GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler getAllResponsesWithinTheLast6MonthsInJsonCompleted;

        private GetResponsesByReservedNumberOrShortCodeCompletedEventHandler getResponsesByReservedNumberOrShortCodeCompleted;

        private GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler getResponsesByReservedNumberOrShortCodeInXMLCompleted;

        private GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler getResponsesByReservedNumberOrShortCodeInJsonCompleted;

        private GetResponsesByContactsMobileNumberCompletedEventHandler getResponsesByContactsMobileNumberCompleted;

        private GetResponsesByContactsMobileNumberInXMLCompletedEventHandler getResponsesByContactsMobileNumberInXMLCompleted;

        private GetResponsesByContactsMobileNumberInJsonCompletedEventHandler getResponsesByContactsMobileNumberInJsonCompleted;

        private GetResponsesByContactIdCompletedEventHandler getResponsesByContactIdCompleted;

        private GetResponsesByContactIdInXMLCompletedEventHandler getResponsesByContactIdInXMLCompleted;

        private GetResponsesByContactIdInJsonCompletedEventHandler getResponsesByContactIdInJsonCompleted;

        private GetResponsesByMessageIdCompletedEventHandler getResponsesByMessageIdCompleted;

        private GetResponsesByMessageIdInXMLCompletedEventHandler getResponsesByMessageIdInXMLCompleted;

        private GetResponsesByMessageIdInJsonCompletedEventHandler getResponsesByMessageIdInJsonCompleted;

        private GetResponsesByMessageIdentifierCompletedEventHandler getResponsesByMessageIdentifierCompleted;

        private GetResponsesByMessageIdentifierInXMLCompletedEventHandler getResponsesByMessageIdentifierInXMLCompleted;

        private GetResponsesByMessageIdentifierInJsonCompletedEventHandler getResponsesByMessageIdentifierInJsonCompleted;

        private GetResponsesByOriginalMobileNumberCompletedEventHandler getResponsesByOriginalMobileNumberCompleted;

        private GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler getResponsesByOriginalMobileNumberInXMLCompleted;

        private GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler getResponsesByOriginalMobileNumberInJsonCompleted;

        private GetAllNewResponsesCompletedEventHandler getAllNewResponsesCompleted;

        private GetAllNewResponsesInXMLCompletedEventHandler getAllNewResponsesInXMLCompleted;

        private GetAllNewResponsesInJsonCompletedEventHandler getAllNewResponsesInJsonCompleted;

        private GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler getAllNewResponsesWithinTheLast24HoursCompleted;

        private GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler getAllNewResponsesWithinTheLast24HoursInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;

        private AddRecipientCompletedEventHandler addRecipientCompleted;

        private UpdateRecipientCompletedEventHandler updateRecipientCompleted;

        private DeleteRecipientByIdCompletedEventHandler deleteRecipientByIdCompleted;

        private DeleteRecipientByMobileNumberCompletedEventHandler deleteRecipientByMobileNumberCompleted;

        private GetAllRecipientsCompletedEventHandler getAllRecipientsCompleted;

        private GetAllRecipientsInXMLCompletedEventHandler getAllRecipientsInXMLCompleted;

        private GetAllRecipientsInJsonCompletedEventHandler getAllRecipientsInJsonCompleted;

        private GetRecipientByIdCompletedEventHandler getRecipientByIdCompleted;

        private GetRecipientByIdInXMLCompletedEventHandler getRecipientByIdInXMLCompleted;

        private GetRecipientByIdInJsonCompletedEventHandler getRecipientByIdInJsonCompleted;

        private GetRecipientByMobileNumberCompletedEventHandler getRecipientByMobileNumberCompleted;

        private GetRecipientByMobileNumberInXMLCompletedEventHandler getRecipientByMobileNumberInXMLCompleted;

        private GetRecipientByMobileNumberInJsonCompletedEventHandler getRecipientByMobileNumberInJsonCompleted;

        private GetRecipientsBySubscriberListCompletedEventHandler getRecipientsBySubscriberListCompleted;

        private GetRecipientsBySubscriberListInXMLCompletedEventHandler getRecipientsBySubscriberListInXMLCompleted;

        private GetRecipientsBySubscriberListInJsonCompletedEventHandler getRecipientsBySubscriberListInJsonCompleted;

        private GetAllResponsesCompletedEventHandler getAllResponsesCompleted;

        private GetAllResponsesInXMLCompletedEventHandler getAllResponsesInXMLCompleted;

        private GetAllResponsesInJsonCompletedEventHandler getAllResponsesInJsonCompleted;

        private GetAllResponsesWithinTheLast24HoursCompletedEventHandler getAllResponsesWithinTheLast24HoursCompleted;

        private GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler getAllResponsesWithinTheLast24HoursInXMLCompleted;

        private GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler getAllResponsesWithinTheLast24HoursInJsonCompleted;

        private GetAllResponsesWithinTheLast48HoursCompletedEventHandler getAllResponsesWithinTheLast48HoursCompleted;

        private GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler getAllResponsesWithinTheLast48HoursInXMLCompleted;

        private GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler getAllResponsesWithinTheLast48HoursInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast6MonthsInJsonCompleted;

        private GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler getAllSuccessfulMessagesByMobileNumberCompleted;

        private GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesByMobileNumberInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesByMobileNumberCompletedEventHandler getAllFailedMessagesByMobileNumberCompleted;

        private GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesByMobileNumberInXMLCompleted;

        private GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted;

        private GetAllSuccessfulMessagesInXMLCompletedEventHandler getAllSuccessfulMessagesInXMLCompleted;

        private GetAllSuccessfulMessagesInJsonCompletedEventHandler getAllSuccessfulMessagesInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted;

        private GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler getAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted;

        private GetAllFailedMessagesCompletedEventHandler getAllFailedMessagesCompleted;

        private GetAllFailedMessagesInXMLCompletedEventHandler getAllFailedMessagesInXMLCompleted;

        private GetAllFailedMessagesInJsonCompletedEventHandler getAllFailedMessagesInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast24HoursInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast48HoursInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast7DaysInJsonCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsInXMLCompleted;

        private GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler getAllFailedMessagesWithinTheLast3MonthsInJsonCompleted;

        private SendMultiplePictureMessagesCompletedEventHandler sendMultiplePictureMessagesCompleted;

        private SendMultiplePictureMessagesWithPIDCompletedEventHandler sendMultiplePictureMessagesWithPIDCompleted;

        private SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler sendMultiplePictureMessagesWithDynamicHeaderCompleted;

        private SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler sendMultiplePictureMessagesWithCustomNumberCompleted;

        private GetMessagesByRecipientIdCompletedEventHandler getMessagesByRecipientIdCompleted;

        private GetMessagesByRecipientIdInXMLCompletedEventHandler getMessagesByRecipientIdInXMLCompleted;

        private GetMessagesByRecipientIdInJsonCompletedEventHandler getMessagesByRecipientIdInJsonCompleted;

        private GetMessageByIdCompletedEventHandler getMessageByIdCompleted;

        private GetMessageByIdInXMLCompletedEventHandler getMessageByIdInXMLCompleted;

        private GetMessageByIdInJsonCompletedEventHandler getMessageByIdInJsonCompleted;

        private GetMessagesByMobileNumberCompletedEventHandler getMessagesByMobileNumberCompleted;

        private GetMessagesByMobileNumberInXMLCompletedEventHandler getMessagesByMobileNumberInXMLCompleted;

        private GetMessagesByMobileNumberInJsonCompletedEventHandler getMessagesByMobileNumberInJsonCompleted;

        private GetAllMessagesCompletedEventHandler getAllMessagesCompleted;

        private GetAllMessagesInXMLCompletedEventHandler getAllMessagesInXMLCompleted;

        private GetAllMessagesInJsonCompletedEventHandler getAllMessagesInJsonCompleted;

        private GetAllMessagesWithinTheLast24HoursCompletedEventHandler getAllMessagesWithinTheLast24HoursCompleted;

        private GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler getAllMessagesWithinTheLast24HoursInXMLCompleted;

        private GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler getAllMessagesWithinTheLast24HoursInJsonCompleted;

        private GetAllMessagesWithinTheLast48HoursCompletedEventHandler getAllMessagesWithinTheLast48HoursCompleted;

        private GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler getAllMessagesWithinTheLast48HoursInXMLCompleted;

        private GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler getAllMessagesWithinTheLast48HoursInJsonCompleted;

        private GetAllMessagesWithinTheLast7DaysCompletedEventHandler getAllMessagesWithinTheLast7DaysCompleted;

        private GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler getAllMessagesWithinTheLast7DaysInXMLCompleted;

        private GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler getAllMessagesWithinTheLast7DaysInJsonCompleted;

        private GetAllMessagesWithinTheLast3MonthsCompletedEventHandler getAllMessagesWithinTheLast3MonthsCompleted;

        private GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler getAllMessagesWithinTheLast3MonthsInXMLCompleted;

        private GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler getAllMessagesWithinTheLast3MonthsInJsonCompleted;

        private GetAllMessagesWithinTheLast6MonthsCompletedEventHandler getAllMessagesWithinTheLast6MonthsCompleted;

        private GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler getAllMessagesWithinTheLast6MonthsInXMLCompleted;

        private GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler getAllMessagesWithinTheLast6MonthsInJsonCompleted;

        private GetAllSuccessfulMessagesCompletedEventHandler getAllSuccessfulMessagesCompleted;

        private IsLicenseKeyValidCompletedEventHandler isLicenseKeyValidCompleted;

        private IsUsernameAndPasswordValidCompletedEventHandler isUsernameAndPasswordValidCompleted;

        private GetLicenseDetailsCompletedEventHandler getLicenseDetailsCompleted;

        private NoOfCreditsAvailableCompletedEventHandler noOfCreditsAvailableCompleted;

        private AddDepartmentCompletedEventHandler addDepartmentCompleted;

        private UpdateDepartmentCompletedEventHandler updateDepartmentCompleted;

        private GetDepartmentRolesCompletedEventHandler getDepartmentRolesCompleted;

        private GetDepartmentRolesInXMLCompletedEventHandler getDepartmentRolesInXMLCompleted;

        private GetDepartmentRolesInJsonCompletedEventHandler getDepartmentRolesInJsonCompleted;

        private DeleteDepartmentByIdCompletedEventHandler deleteDepartmentByIdCompleted;

        private DeleteDepartmentByNameCompletedEventHandler deleteDepartmentByNameCompleted;

        private GetAllDepartmentsCompletedEventHandler getAllDepartmentsCompleted;

        private GetAllDepartmentsInXMLCompletedEventHandler getAllDepartmentsInXMLCompleted;

        private GetAllDepartmentsInJsonCompletedEventHandler getAllDepartmentsInJsonCompleted;

        private GetDepartmentByIdCompletedEventHandler getDepartmentByIdCompleted;

        private GetDepartmentByIdInXMLCompletedEventHandler getDepartmentByIdInXMLCompleted;

        private GetDepartmentByIdInJsonCompletedEventHandler getDepartmentByIdInJsonCompleted;

        private GetDepartmentByNameCompletedEventHandler getDepartmentByNameCompleted;

        private GetDepartmentByNameInXMLCompletedEventHandler getDepartmentByNameInXMLCompleted;

        private GetDepartmentByNameInJsonCompletedEventHandler getDepartmentByNameInJsonCompleted;

        private SendTextMessageCompletedEventHandler sendTextMessageCompleted;

        private SendTextMessageWithPIDCompletedEventHandler sendTextMessageWithPIDCompleted;

        private SendTextMessageWithDynamicHeaderCompletedEventHandler sendTextMessageWithDynamicHeaderCompleted;

        private SendTextMessageWithCustomNumberCompletedEventHandler sendTextMessageWithCustomNumberCompleted;

        private SendMultipleTextMessagesCompletedEventHandler sendMultipleTextMessagesCompleted;

        private SendMultipleTextMessagesWithPIDCompletedEventHandler sendMultipleTextMessagesWithPIDCompleted;

        private SendMultipleTextMessagesWithDynamicHeaderCompletedEventHandler sendMultipleTextMessagesWithDynamicHeaderCompleted;

        private SendMultipleTextMessagesWithCustomNumberCompletedEventHandler sendMultipleTextMessagesWithCustomNumberCompleted;

        private SendPictureMessageCompletedEventHandler sendPictureMessageCompleted;

        private SendPictureMessageWithPIDCompletedEventHandler sendPictureMessageWithPIDCompleted;

        private SendPictureMessageWithDynamicHeaderCompletedEventHandler sendPictureMessageWithDynamicHeaderCompleted;

        private SendPictureMessageWithCustomNumberCompletedEventHandler sendPictureMessageWithCustomNumberCompleted;
    }
}
