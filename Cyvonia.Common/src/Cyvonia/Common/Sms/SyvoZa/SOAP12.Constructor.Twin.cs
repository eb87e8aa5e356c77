namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SOAP12() {
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            this.Url = global::Cyvonia.Common.Properties.Settings.Default.Cyvonia_Common_Sms_SyvoZa_SOAP;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetSubscriberGroupByIdInXMLCompletedEventHandler GetSubscriberGroupByIdInXMLCompleted;
        
        /// <remarks/>
        public event GetSubscriberGroupByIdInJsonCompletedEventHandler GetSubscriberGroupByIdInJsonCompleted;
        
        /// <remarks/>
        public event GetSubscriberGroupByNameCompletedEventHandler GetSubscriberGroupByNameCompleted;
        
        /// <remarks/>
        public event GetSubscriberGroupByNameInXMLCompletedEventHandler GetSubscriberGroupByNameInXMLCompleted;
        
        /// <remarks/>
        public event GetSubscriberGroupByNameInJsonCompletedEventHandler GetSubscriberGroupByNameInJsonCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsAssociatedWithARecipientCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompletedEventHandler GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompleted;
        
        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event DeleteUserByIdCompletedEventHandler DeleteUserByIdCompleted;
        
        /// <remarks/>
        public event DeleteUserByEmailAddressCompletedEventHandler DeleteUserByEmailAddressCompleted;
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted;
        
        /// <remarks/>
        public event GetAllUsersInXMLCompletedEventHandler GetAllUsersInXMLCompleted;
        
        /// <remarks/>
        public event GetAllUsersInJsonCompletedEventHandler GetAllUsersInJsonCompleted;
        
        /// <remarks/>
        public event GetUserByIdCompletedEventHandler GetUserByIdCompleted;
        
        /// <remarks/>
        public event GetUserByIdInXMLCompletedEventHandler GetUserByIdInXMLCompleted;
        
        /// <remarks/>
        public event GetUserByIdInJsonCompletedEventHandler GetUserByIdInJsonCompleted;
        
        /// <remarks/>
        public event GetUserByEmailAddressCompletedEventHandler GetUserByEmailAddressCompleted;
        
        /// <remarks/>
        public event GetUserByEmailAddressInXMLCompletedEventHandler GetUserByEmailAddressInXMLCompleted;
        
        /// <remarks/>
        public event GetUserByEmailAddressInJsonCompletedEventHandler GetUserByEmailAddressInJsonCompleted;
        
        /// <remarks/>
        public event GetRolesByUserIdCompletedEventHandler GetRolesByUserIdCompleted;
        
        /// <remarks/>
        public event GetRolesByUserIdInXMLCompletedEventHandler GetRolesByUserIdInXMLCompleted;
        
        /// <remarks/>
        public event GetRolesByUserIdInJsonCompletedEventHandler GetRolesByUserIdInJsonCompleted;
        
        /// <remarks/>
        public event GetRolesByEmailAddressCompletedEventHandler GetRolesByEmailAddressCompleted;
        
        /// <remarks/>
        public event GetRolesByEmailAddressInXMLCompletedEventHandler GetRolesByEmailAddressInXMLCompleted;
        
        /// <remarks/>
        public event GetRolesByEmailAddressInJsonCompletedEventHandler GetRolesByEmailAddressInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast48HoursInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast7DaysInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMobileNumberCompletedEventHandler GetAllNewResponsesByMobileNumberCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler GetAllNewResponsesByMobileNumberInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler GetAllNewResponsesByMobileNumberInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdCompletedEventHandler GetAllNewResponsesByMessageIdCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdInXMLCompletedEventHandler GetAllNewResponsesByMessageIdInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdInJsonCompletedEventHandler GetAllNewResponsesByMessageIdInJsonCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdentifierCompletedEventHandler GetAllNewResponsesByMessageIdentifierCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler GetAllNewResponsesByMessageIdentifierInXMLCompleted;
        
        /// <remarks/>
        public event GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler GetAllNewResponsesByMessageIdentifierInJsonCompleted;
        
        /// <remarks/>
        public event MarkResponseAsReadByResponseIdCompletedEventHandler MarkResponseAsReadByResponseIdCompleted;
        
        /// <remarks/>
        public event GetDisclaimerCompletedEventHandler GetDisclaimerCompleted;
        
        /// <remarks/>
        public event AddSubscriberGroupCompletedEventHandler AddSubscriberGroupCompleted;
        
        /// <remarks/>
        public event SubscribeRecipientToGroupCompletedEventHandler SubscribeRecipientToGroupCompleted;
        
        /// <remarks/>
        public event UnSubscribeRecipientByGroupIdCompletedEventHandler UnSubscribeRecipientByGroupIdCompleted;
        
        /// <remarks/>
        public event UnSubscribeRecipientByGroupNameCompletedEventHandler UnSubscribeRecipientByGroupNameCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsCompletedEventHandler GetAllSubscriberGroupsCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsInXMLCompletedEventHandler GetAllSubscriberGroupsInXMLCompleted;
        
        /// <remarks/>
        public event GetAllSubscriberGroupsInJsonCompletedEventHandler GetAllSubscriberGroupsInJsonCompleted;
        
        /// <remarks/>
        public event GetSubscriberGroupByIdCompletedEventHandler GetSubscriberGroupByIdCompleted;
        
        /// <remarks/>
        public event GetAllResponsesWithinTheLast7DaysCompletedEventHandler GetAllResponsesWithinTheLast7DaysCompleted;
        
        /// <remarks/>
        public event GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler GetAllResponsesWithinTheLast7DaysInXMLCompleted;
        
        /// <remarks/>
        public event GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler GetAllResponsesWithinTheLast7DaysInJsonCompleted;
        
        /// <remarks/>
        public event GetAllResponsesWithinTheLast3MonthsCompletedEventHandler GetAllResponsesWithinTheLast3MonthsCompleted;
        
        /// <remarks/>
        public event GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler GetAllResponsesWithinTheLast3MonthsInXMLCompleted;
    }
}
