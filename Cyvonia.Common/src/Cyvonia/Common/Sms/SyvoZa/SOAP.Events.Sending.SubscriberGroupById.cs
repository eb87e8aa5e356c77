#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    /// <remarks/>
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Picture sends come in four forms (plain, WithPID, WithDynamicHeader and
        /// WithCustomNumber), matching the four forms of the text sends further down. Each form has
        /// its own event.
        /// </summary>
        public event SendMultiplePictureMessagesCompletedEventHandler SendMultiplePictureMessagesCompleted;

        public event SendMultiplePictureMessagesWithPIDCompletedEventHandler SendMultiplePictureMessagesWithPIDCompleted;

        public event SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler SendMultiplePictureMessagesWithDynamicHeaderCompleted;

        public event SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler SendMultiplePictureMessagesWithCustomNumberCompleted;

        /// <summary>
        /// Message lookups go by contact id, by message id or by mobile number, each in default,
        /// InXML and InJson form.
        /// </summary>
        public event GetByContactIdCompletedEventHandler GetByContactIdCompleted;

        public event GetByContactIdInXMLCompletedEventHandler GetByContactIdInXMLCompleted;

        public event GetByContactIdInJsonCompletedEventHandler GetByContactIdInJsonCompleted;

        public event GetMessageByIdCompletedEventHandler GetMessageByIdCompleted;

        public event GetMessageByIdInXMLCompletedEventHandler GetMessageByIdInXMLCompleted;

        public event GetMessageByIdInJsonCompletedEventHandler GetMessageByIdInJsonCompleted;

        public event GetByMobileNumberCompletedEventHandler GetByMobileNumberCompleted;

        public event GetByMobileNumberInXMLCompletedEventHandler GetByMobileNumberInXMLCompleted;

        public event GetByMobileNumberInJsonCompletedEventHandler GetByMobileNumberInJsonCompleted;

        /// <summary>
        /// These account-wide message listings name their time window in the operation, as the
        /// failed and successful queries do, so each window and form has its own event.
        /// </summary>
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

        /// <summary>
        /// The account checks (licence key validity, username and password validity, licence
        /// details and remaining credits) each complete through their own event.
        /// </summary>
        public event IsLicenseKeyValidCompletedEventHandler IsLicenseKeyValidCompleted;

        public event IsUsernameAndPasswordValidCompletedEventHandler IsUsernameAndPasswordValidCompleted;

        public event GetLicenseDetailsCompletedEventHandler GetLicenseDetailsCompleted;

        public event NoOfCreditsAvailableCompletedEventHandler NoOfCreditsAvailableCompleted;

        /// <summary>
        /// Department delete and get come by id and by name as separate operations, each with its
        /// own event.
        /// </summary>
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

        /// <summary>
        /// Document/literal, wrapped: the four arguments are written as child elements of a wrapper
        /// element named after the operation, in the request namespace, and the reply is read from
        /// a wrapper in the response namespace. The first argument is the SOAPAction header value
        /// sent with the request, and it and the namespaces must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetSubscriberGroupByIdInXML" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubscriberGroupByIdInXML(string username, string password, string licenseKey, int groupId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. The array is matched to parameters by position, so its
            // order must stay username, password, licenseKey, groupId. The call blocks until the
            // reply arrives, and a SOAP fault surfaces as an exception thrown from Invoke.
            object[] results = this.Invoke("GetSubscriberGroupByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId});
            // Invoke returns the return value followed by any out parameters. With none here,
            // index 0 is the whole reply: the raw string the service sent, passed on unparsed.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetSubscriberGroupByIdInXMLAsync(string username, string password, string licenseKey, int groupId) {
            // This overload passes null as userState. Completions of several concurrent calls
            // started this way cannot be told apart in the handler, and CancelAsync, which takes a
            // userState, has nothing to single one out by.
            this.GetSubscriberGroupByIdInXMLAsync(username, password, licenseKey, groupId, null);
        }

        /// <remarks/>
        public void GetSubscriberGroupByIdInXMLAsync(string username, string password, string licenseKey, int groupId, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards. It is
            // bound to this instance, so completions come back through this client's own handler.
            if ((this.GetSubscriberGroupByIdInXMLOperationCompleted == null)) {
                this.GetSubscriberGroupByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberGroupByIdInXMLOperationCompleted);
            }
            // InvokeAsync returns at once, and the same name and argument-order rules as the
            // blocking call apply. userState is kept with the pending call and returned in the
            // event arguments; a non-null userState still in use by a pending call is rejected by
            // the base class.
            this.InvokeAsync("GetSubscriberGroupByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId}, this.GetSubscriberGroupByIdInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs through the SynchronizationContext captured when the call started, not
        /// on the thread that received the reply.
        /// </summary>
        private void OnGetSubscriberGroupByIdInXMLOperationCompleted(object arg) {
            // With no subscribers, the reply, or any error it carried, is dropped without notice.
            if ((this.GetSubscriberGroupByIdInXMLCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast is made.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Subscribers
                // should check Error and Cancelled before reading the reply.
                this.GetSubscriberGroupByIdInXMLCompleted(this, new GetSubscriberGroupByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This has the same contract as the InXML form under its own SOAPAction. Only the
        /// operation name differs, and the reply again comes back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetSubscriberGroupByIdInJso" +
            "n", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubscriberGroupByIdInJson(string username, string password, string licenseKey, int groupId) {
            object[] results = this.Invoke("GetSubscriberGroupByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId});
            // The result is the raw reply string, and turning it into objects is left to the
            // caller.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetSubscriberGroupByIdInJsonAsync(string username, string password, string licenseKey, int groupId) {
            // This overload passes null as userState, like its InXML counterpart, so concurrent
            // calls started through it share no distinguishing state.
            this.GetSubscriberGroupByIdInJsonAsync(username, password, licenseKey, groupId, null);
        }

        /// <remarks/>
        public void GetSubscriberGroupByIdInJsonAsync(string username, string password, string licenseKey, int groupId, object userState) {
            // This callback field is separate from the InXML one, so an InJson completion raises
            // only GetSubscriberGroupByIdInJsonCompleted.
            if ((this.GetSubscriberGroupByIdInJsonOperationCompleted == null)) {
                this.GetSubscriberGroupByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberGroupByIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetSubscriberGroupByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId}, this.GetSubscriberGroupByIdInJsonOperationCompleted, userState);
        }

        /// <summary>
        /// This mirrors the InXML handler but builds GetSubscriberGroupByIdInJsonCompletedEventArgs
        /// from the same four InvokeCompletedEventArgs values.
        /// </summary>
        private void OnGetSubscriberGroupByIdInJsonOperationCompleted(object arg) {
            if ((this.GetSubscriberGroupByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubscriberGroupByIdInJsonCompleted(this, new GetSubscriberGroupByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
