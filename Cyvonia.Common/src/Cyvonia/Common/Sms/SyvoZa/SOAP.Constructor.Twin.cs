#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public SOAP() {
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
        
        public event GetAllNewResponsesInJsonCompletedEventHandler GetAllNewResponsesInJsonCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursCompleted;
        
        public event GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler GetAllNewResponsesWithinTheLast24HoursInXMLCompleted;
        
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
        
        public event ActiveDirectoryOrOutlookCompletedEventHandler ActiveDirectoryOrOutlookCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        public event DeleteUserByIdCompletedEventHandler DeleteUserByIdCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursCompletedEventHandler GetAllResponsesWithinTheLast48HoursCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler GetAllResponsesWithinTheLast48HoursInXMLCompleted;
        
        public event GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler GetAllResponsesWithinTheLast48HoursInJsonCompleted;
        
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
    }
}

#pragma warning restore 1591
