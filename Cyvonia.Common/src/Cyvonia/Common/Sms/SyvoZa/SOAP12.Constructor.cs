/*
 * A SOAP 1.2 client proxy for the SMS service, built on SoapHttpClientProtocol, that takes its
 * endpoint address from application settings and decides whether to send the process's default
 * credentials. The constructor, the Url setter and the UseDefaultCredentials setter share the
 * useDefaultCredentialsSetExplicitly flag. The flag is false only while default credentials were
 * switched on automatically for a local address, and true once the choice came from a non-local
 * address or from a caller. The Url setter reads the flag to withdraw automatic credentials when
 * the address moves from local to non-local. The class also declares one completion event per
 * service operation, covering subscriber groups, users, roles, responses, disclaimers and
 * subscriptions, each typed by its own handler delegate.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets things up in a fixed order: protocol version, then address, then credential policy,
        /// because the credential branch tests the address that was just assigned.
        /// </summary>
        public SOAP12() {
            // Selects SOAP 1.2 framing for every request this instance sends, instead of the base
            // class default.
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            // Assigns through the hiding Url property below, so its local-to-non-local check runs
            // here too. The address comes from the generated application settings, so changing the
            // endpoint means editing configuration rather than code.
            this.Url = global::Cyvonia.Common.Properties.Settings.Default.Cyvonia_Common_Sms_SyvoZa_SOAP;
            // Default credentials are switched on automatically only when
            // IsLocalFileSystemWebService accepts the configured address.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through this class's UseDefaultCredentials setter, which also sets
                // useDefaultCredentialsSetExplicitly to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must follow the line above, because it undoes the flag the setter just raised.
                // This marks the credentials as automatic, so a later Url change to a non-local
                // address can turn them off again. Swapping the two lines would leave the flag
                // true and the credentials stuck on.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local address the current credential setting counts as deliberate, so
                // the Url setter never changes it afterwards.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that address changes can adjust credentials. Code that holds the
        /// proxy through a SoapHttpClientProtocol reference calls the base property instead and
        /// skips this logic.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the old address is local, the credentials are
                // still automatic, and the new address is not local. For example, after
                // construction with a local address, UseDefaultCredentials is true and the flag is
                // false, so setting Url to a non-local address turns the credentials off. If a
                // caller had set UseDefaultCredentials to true itself, the flag would be true and
                // the credentials would stay on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so useDefaultCredentialsSetExplicitly
                    // stays false. Moving back to a local address later does not switch the
                    // credentials on again.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the check, because the check reads the old
                // address from base.Url.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that any caller assignment, whether true or false, is
        /// recorded as explicit and is never overridden by a later Url change.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Every assignment through this property raises the flag, including the one in the
                // constructor. The constructor lowers the flag again right afterwards for the
                // automatic local case, so this ordering is what that step depends on.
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
