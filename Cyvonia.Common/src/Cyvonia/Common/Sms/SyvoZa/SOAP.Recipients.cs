/*
 * Wraps each operation of a remote SOAP contact-list service in one blocking method and two
 * non-blocking overloads on a partial SoapHttpClientProtocol class. A blocking call packs the
 * credentials and arguments into an object array in parameter order, passes it to Invoke under the
 * operation's name, and casts the first returned value to the declared type. A non-blocking call
 * creates one SendOrPostCallback per operation on first use, passes it to InvokeAsync with an
 * optional user state, and on completion rebuilds the result into an operation-specific arguments
 * object. That object goes to the matching Completed event only when that event is non-null.
 * Every operation takes username, password and licenseKey first, so credentials travel with each
 * request rather than being kept by the client.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAPAction header to the joined action string. With Literal use
        /// and Wrapped style, the request body is one wrapper element named after the operation,
        /// and the four arguments are its children in the request namespace. The reply is read from
        /// the matching wrapper in the response namespace, so the action or namespaces cannot
        /// change unless the service changes too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast6MonthsByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke finds this proxy method by the name given and serializes the array by
            // position against its parameters. The string must equal the C# method name, and the
            // array must follow the declared parameter order. The call blocks until the reply
            // arrives and throws on a SOAP fault or a transport failure rather than returning a
            // value.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 holds the deserialized return value; any out parameters would follow it, and
            // this operation has none. The JSON text comes back as an unparsed string for the
            // caller to decode.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so callers who start several of these requests at once cannot
        /// tell the completions apart by state.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Sends the same request without blocking and delivers the outcome through the completion
        /// method instead of a return value. userState comes back unchanged in the completion
        /// arguments, which lets a caller match each reply to its request.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is built only on the first non-blocking call and then reused, so all
            // later calls of this operation share one delegate.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted);
            }
            // InvokeAsync reads the SOAP metadata from the blocking method with this name, so this
            // path depends on that method keeping its attribute and signature. The callback then
            // runs on the caller's captured synchronization context when the reply or an error
            // arrives.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per non-blocking call, whether the call succeeded, failed or was cancelled.
        /// arg is the InvokeCompletedEventArgs that InvokeAsync produced.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            // When GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted is null, the outcome, including any error, is discarded, because nothing
            // else on this path records it.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments. A failure therefore arrives as the Error value here instead of being
                // thrown.
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations; only the action name differs. The twenty child
        /// elements follow the method's parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/AddRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRecipient(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            // All twenty values are strings and are matched by position. Swapping two of them,
            // such as firstName and lastName, would still compile but would store the wrong fields
            // without any error.
            object[] results = this.Invoke("AddRecipient", new object[] {
                        username,
                        password,
                        licenseKey,
                        companyName,
                        industry,
                        title,
                        firstName,
                        lastName,
                        email,
                        telephoneNo,
                        mobileNo,
                        fax,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        city,
                        postcode,
                        country,
                        group,
                        source});
            // The service's integer reply is unboxed from index 0. For example, a reply of 1234
            // gives results = { 1234 }, and the method returns 1234.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty values plus a null state, in the same order as the full overload
        /// expects.
        /// </summary>
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            this.AddRecipientAsync(username, password, licenseKey, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, group, source, null);
        }
        
        /// <summary>
        /// Takes the same twenty fields as AddRecipient plus a caller-chosen state that is returned
        /// untouched on completion.
        /// </summary>
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source, object userState) {
            // The delegate is created once and kept in this field for every later AddRecipient
            // call made without blocking.
            if ((this.AddRecipientOperationCompleted == null)) {
                this.AddRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRecipientOperationCompleted);
            }
            // The name must stay "AddRecipient" so InvokeAsync uses the same action, wrapper and
            // parameter order as the blocking call.
            this.InvokeAsync("AddRecipient", new object[] {
                        username,
                        password,
                        licenseKey,
                        companyName,
                        industry,
                        title,
                        firstName,
                        lastName,
                        email,
                        telephoneNo,
                        mobileNo,
                        fax,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        city,
                        postcode,
                        country,
                        group,
                        source}, this.AddRecipientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished AddRecipient call on the captured context and passes it on.
        /// </summary>
        private void OnAddRecipientOperationCompleted(object arg) {
            // If AddRecipientCompleted is null, the integer reply and any error are lost for this call.
            if ((this.AddRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddRecipientCompletedEventArgs is built from invokeArgs.Results, so the integer
                // at index 0 reaches the receiver along with any error.
                this.AddRecipientCompleted(this, new AddRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The field list differs from AddRecipient: recipientId follows the credentials, and
        /// comment and unsubscribe replace group and source at the end.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UpdateRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRecipient(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            // The returned array is ignored because the operation has no return value, so success
            // shows only as the absence of an exception. recipientId and unsubscribe are boxed
            // into the array and written as an integer and a boolean element.
            this.Invoke("UpdateRecipient", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        companyName,
                        industry,
                        title,
                        firstName,
                        lastName,
                        email,
                        telephoneNo,
                        mobileNo,
                        fax,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        city,
                        postcode,
                        country,
                        comment,
                        unsubscribe});
        }
        
        /// <summary>
        /// Forwards all twenty-one values with a null state; the int and bool keep their positions
        /// among the strings.
        /// </summary>
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            this.UpdateRecipientAsync(username, password, licenseKey, recipientId, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, comment, unsubscribe, null);
        }
        
        /// <summary>
        /// The non-blocking form of UpdateRecipient; completion carries only the error, the cancel
        /// flag and this state.
        /// </summary>
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe, object userState) {
            // Created on first use and reused for every later update made without blocking.
            if ((this.UpdateRecipientOperationCompleted == null)) {
                this.UpdateRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRecipientOperationCompleted);
            }
            // Uses the same operation name as the blocking update, so both send identical request
            // bodies.
            this.InvokeAsync("UpdateRecipient", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        companyName,
                        industry,
                        title,
                        firstName,
                        lastName,
                        email,
                        telephoneNo,
                        mobileNo,
                        fax,
                        addressLine1,
                        addressLine2,
                        addressLine3,
                        city,
                        postcode,
                        country,
                        comment,
                        unsubscribe}, this.UpdateRecipientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the non-blocking update finishes.
        /// </summary>
        private void OnUpdateRecipientOperationCompleted(object arg) {
            // With UpdateRecipientCompleted null, a failed update goes unreported.
            if ((this.UpdateRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no Results to carry, so
                // the receiver can only check Error and Cancelled.
                this.UpdateRecipientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by the integer identifier; the body carries the three credentials and
        /// recipientId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientById(string username, string password, string licenseKey, int recipientId) {
            // No value is read back; the call either returns normally or throws.
            this.Invoke("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            this.DeleteRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <summary>
        /// Non-blocking delete by id; userState lets the caller tell which id a completion belongs
        /// to.
        /// </summary>
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Built once and shared by every later delete by id.
            if ((this.DeleteRecipientByIdOperationCompleted == null)) {
                this.DeleteRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByIdOperationCompleted);
            }
            // Sends the same four positional values as the blocking delete.
            this.InvokeAsync("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.DeleteRecipientByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the non-blocking delete by id finishes.
        /// </summary>
        private void OnDeleteRecipientByIdOperationCompleted(object arg) {
            // Nothing is reported when DeleteRecipientByIdCompleted is null.
            if ((this.DeleteRecipientByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, since the operation returns
                // nothing.
                this.DeleteRecipientByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by mobile number instead of by id. The action string is split across two
        /// literals but forms one constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientByMobileNum" +
            "ber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The mobile number is sent as the service receives it; this method does no formatting
            // or validation.
            this.Invoke("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.DeleteRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking delete by mobile number, reporting through the completion method below.
        /// </summary>
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Cached after the first call, like the other callbacks.
            if ((this.DeleteRecipientByMobileNumberOperationCompleted == null)) {
                this.DeleteRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByMobileNumberOperationCompleted);
            }
            // Sends the same four positional values as the blocking delete by number.
            this.InvokeAsync("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.DeleteRecipientByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the non-blocking delete by number finishes.
        /// </summary>
        private void OnDeleteRecipientByMobileNumberOperationCompleted(object arg) {
            // An unset DeleteRecipientByMobileNumberCompleted drops the result and any error.
            if ((this.DeleteRecipientByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on only the error, the cancel flag and the state.
                this.DeleteRecipientByMobileNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the whole contact list as typed objects; only the three credentials are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipients", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetAllRecipients(string username, string password, string licenseKey) {
            // The reply's repeated elements are deserialized into a Recipient array before Invoke
            // returns.
            object[] results = this.Invoke("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast works because the deserializer already built a Recipient[] at index 0.
            return ((Recipient[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetAllRecipientsAsync(string username, string password, string licenseKey) {
            this.GetAllRecipientsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Non-blocking fetch of the full list; the array arrives through the completion arguments.
        /// </summary>
        public void GetAllRecipientsAsync(string username, string password, string licenseKey, object userState) {
            // Created once and reused for later list fetches.
            if ((this.GetAllRecipientsOperationCompleted == null)) {
                this.GetAllRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsOperationCompleted);
            }
            // Three credential values only, in the declared order.
            this.InvokeAsync("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the non-blocking list fetch ends.
        /// </summary>
        private void OnGetAllRecipientsOperationCompleted(object arg) {
            // With GetAllRecipientsCompleted null, the fetched array is discarded.
            if ((this.GetAllRecipientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept so the receiver can read the Recipient array from
                // GetAllRecipientsCompletedEventArgs.
                this.GetAllRecipientsCompleted(this, new GetAllRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same list as GetAllRecipients, but the service formats it as XML text instead of
        /// returning typed objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInXML(string username, string password, string licenseKey) {
            // Sends the same three credentials as the typed list call.
            object[] results = this.Invoke("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML arrives as one string and is not parsed here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllRecipientsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Non-blocking XML list fetch.
        /// </summary>
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Built once and reused.
            if ((this.GetAllRecipientsInXMLOperationCompleted == null)) {
                this.GetAllRecipientsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInXMLOperationCompleted);
            }
            // The operation name selects the XML variant on the service.
            this.InvokeAsync("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the XML list fetch ends.
        /// </summary>
        private void OnGetAllRecipientsInXMLOperationCompleted(object arg) {
            // Skipped entirely when GetAllRecipientsInXMLCompleted is null.
            if ((this.GetAllRecipientsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string stays inside Results for the receiver to read.
                this.GetAllRecipientsInXMLCompleted(this, new GetAllRecipientsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the full list, delivered as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInJson(string username, string password, string licenseKey) {
            // The request is the same as for the other list calls; only the operation name changes
            // the reply format.
            object[] results = this.Invoke("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON string is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllRecipientsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Non-blocking JSON list fetch.
        /// </summary>
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Cached on first use.
            if ((this.GetAllRecipientsInJsonOperationCompleted == null)) {
                this.GetAllRecipientsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInJsonOperationCompleted);
            }
            // The operation name picks the JSON variant.
            this.InvokeAsync("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the JSON list fetch completes.
        /// </summary>
        private void OnGetAllRecipientsInJsonOperationCompleted(object arg) {
            // Nothing is delivered if GetAllRecipientsInJsonCompleted is null.
            if ((this.GetAllRecipientsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON text travels inside Results to the receiver.
                this.GetAllRecipientsInJsonCompleted(this, new GetAllRecipientsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one contact as a typed object; recipientId is sent as an integer element after
        /// the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientById(string username, string password, string licenseKey, int recipientId) {
            // Four positional values; recipientId must stay fourth to match the parameter list.
            object[] results = this.Invoke("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // Index 0 holds the deserialized Recipient.
            return ((Recipient)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            this.GetRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <summary>
        /// Non-blocking fetch by id; the Recipient arrives through the completion method.
        /// </summary>
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Created once and shared by later calls.
            if ((this.GetRecipientByIdOperationCompleted == null)) {
                this.GetRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdOperationCompleted);
            }
            // Sends the same four positional values as the blocking fetch.
            this.InvokeAsync("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the non-blocking fetch by id ends.
        /// </summary>
        private void OnGetRecipientByIdOperationCompleted(object arg) {
            // Dropped when GetRecipientByIdCompleted is null.
            if ((this.GetRecipientByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the Recipient into GetRecipientByIdCompletedEventArgs.
                this.GetRecipientByIdCompleted(this, new GetRecipientByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one contact by id as XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInXML(string username, string password, string licenseKey, int recipientId) {
            // The same request shape as GetRecipientById under a different operation name.
            object[] results = this.Invoke("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // Returned as a raw XML string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId) {
            this.GetRecipientByIdInXMLAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <summary>
        /// Non-blocking XML fetch by id.
        /// </summary>
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Built once, then reused.
            if ((this.GetRecipientByIdInXMLOperationCompleted == null)) {
                this.GetRecipientByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInXMLOperationCompleted);
            }
            // The operation name selects the XML reply.
            this.InvokeAsync("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the XML fetch by id ends.
        /// </summary>
        private void OnGetRecipientByIdInXMLOperationCompleted(object arg) {
            // Nothing happens if GetRecipientByIdInXMLCompleted is null.
            if ((this.GetRecipientByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string is passed through Results.
                this.GetRecipientByIdInXMLCompleted(this, new GetRecipientByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one contact by id as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInJson(string username, string password, string licenseKey, int recipientId) {
            // The same four values as the other by-id fetches.
            object[] results = this.Invoke("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The JSON string is returned undecoded.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId) {
            this.GetRecipientByIdInJsonAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <summary>
        /// Non-blocking JSON fetch by id.
        /// </summary>
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Cached after the first call.
            if ((this.GetRecipientByIdInJsonOperationCompleted == null)) {
                this.GetRecipientByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInJsonOperationCompleted);
            }
            // The operation name selects the JSON reply.
            this.InvokeAsync("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the JSON fetch by id ends.
        /// </summary>
        private void OnGetRecipientByIdInJsonOperationCompleted(object arg) {
            // Skipped when GetRecipientByIdInJsonCompleted is null.
            if ((this.GetRecipientByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON text is carried in Results.
                this.GetRecipientByIdInJsonCompleted(this, new GetRecipientByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one contact by mobile number and returns it as a typed object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The mobile number takes the fourth position that recipientId holds in the by-id
            // calls.
            object[] results = this.Invoke("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 holds the deserialized Recipient.
            return ((Recipient)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking lookup by mobile number.
        /// </summary>
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Created once and reused.
            if ((this.GetRecipientByMobileNumberOperationCompleted == null)) {
                this.GetRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberOperationCompleted);
            }
            // Sends the same four positional values as the blocking lookup.
            this.InvokeAsync("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the lookup by number ends.
        /// </summary>
        private void OnGetRecipientByMobileNumberOperationCompleted(object arg) {
            // Dropped when GetRecipientByMobileNumberCompleted is null.
            if ((this.GetRecipientByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the Recipient to the receiver.
                this.GetRecipientByMobileNumberCompleted(this, new GetRecipientByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the lookup by mobile number; the action is one constant split across two
        /// literals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber" +
            "InXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The request is the same as the typed lookup apart from the operation name.
            object[] results = this.Invoke("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML arrives as an unparsed string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetRecipientByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking XML lookup by number.
        /// </summary>
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Built on first use only.
            if ((this.GetRecipientByMobileNumberInXMLOperationCompleted == null)) {
                this.GetRecipientByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInXMLOperationCompleted);
            }
            // The operation name selects the XML variant.
            this.InvokeAsync("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the XML lookup by number ends.
        /// </summary>
        private void OnGetRecipientByMobileNumberInXMLOperationCompleted(object arg) {
            // Nothing is delivered if GetRecipientByMobileNumberInXMLCompleted is null.
            if ((this.GetRecipientByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML text travels in Results.
                this.GetRecipientByMobileNumberInXMLCompleted(this, new GetRecipientByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the lookup by mobile number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber" +
            "InJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The same four values as the other lookups by number.
            object[] results = this.Invoke("GetRecipientByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returned as raw JSON text.
            return ((string)(results[0]));
        }
        
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Passes a null user state to the five-argument overload, so completions of concurrent
            // calls carry no distinguishing state.
            this.GetRecipientByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
    }
}
