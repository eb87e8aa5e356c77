#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast6MonthsByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke uses this method's name to find its SoapDocumentMethod attribute, writes the
            // four values as wrapped literal elements, and blocks until the reply arrives; a SOAP
            // fault comes back as a thrown exception rather than a value.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Invoke puts the return value at index 0, followed by any out parameters; this
            // operation has none, so the string reply is the only element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null userState, so the completion arguments carry a null UserState
            // and this call cannot be told apart from others by its token.
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback delegate is built on the first async call for this operation and then
            // reused for every later call on the same client instance.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync posts it through the
                // SynchronizationContext captured when the call started, so under a UI context the
                // handler runs on the starting thread.
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted);
            }
            // Returns at once without waiting for the reply; the values must be in the same order
            // as the blocking method's parameters, because InvokeAsync takes its description of
            // the request from that method.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each finished async request. It is called for failed and cancelled
        /// requests as well as successful ones, so Error and Cancelled have to be checked by
        /// whoever receives the arguments.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            // With GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted null the block is skipped, so no event arguments are built and neither the
            // result nor any Error is passed on.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted != null)) {
                // The cast holds because this private method is reached only through the callback
                // given to InvokeAsync, and that path hands over InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes in whole, so reading the string is left to the typed
                // arguments; Error, Cancelled and UserState pass through unchanged.
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/AddRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRecipient(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            // Twenty values are sent in exactly this order, credentials first and source last; two
            // swapped strings would still compile but would go out under each other's element
            // names.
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
            // The first element is unboxed to int, the operation's return value, since the method
            // declares no out parameters that would follow it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            // Supplies null as userState and reuses the full overload, so both overloads share one
            // request path and one completion handler.
            this.AddRecipientAsync(username, password, licenseKey, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, group, source, null);
        }
        
        /// <remarks/>
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source, object userState) {
            // Built once per client instance, then reused; later AddRecipient async calls skip the
            // allocation.
            if ((this.AddRecipientOperationCompleted == null)) {
                this.AddRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRecipientOperationCompleted);
            }
            // The argument list mirrors the blocking AddRecipient exactly, and completion is
            // routed to OnAddRecipientOperationCompleted through the callback passed here.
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
        /// Receives the finished AddRecipient request, including failures, and forwards it only
        /// when AddRecipientCompleted has a value.
        /// </summary>
        private void OnAddRecipientOperationCompleted(object arg) {
            // Nothing is built or passed on when AddRecipientCompleted is null, so the integer result and any Error
            // are not reported.
            if ((this.AddRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the raw Results array; callers should look at Error
                // before reading the result, since a failed request produces no integer.
                this.AddRecipientCompleted(this, new AddRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UpdateRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRecipient(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            // recipientId goes straight after the credentials, comment takes the slot that
            // AddRecipient fills with group and source, and the bool unsubscribe comes last; the
            // array Invoke returns is ignored because the operation returns nothing.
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
        
        /// <remarks/>
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            // Adds a null userState and reuses the full overload, keeping the 21 update values in
            // the same positions.
            this.UpdateRecipientAsync(username, password, licenseKey, recipientId, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, comment, unsubscribe, null);
        }
        
        /// <remarks/>
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe, object userState) {
            // The update callback is created lazily once per instance, in the same way as the
            // other operations.
            if ((this.UpdateRecipientOperationCompleted == null)) {
                this.UpdateRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRecipientOperationCompleted);
            }
            // Sends the 21 update values in the order of the blocking method, with recipientId
            // fourth and unsubscribe last, and returns before the service replies.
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
        /// Turns the update completion into event arguments for UpdateRecipientCompleted, or does nothing when UpdateRecipientCompleted is
        /// null.
        /// </summary>
        private void OnUpdateRecipientOperationCompleted(object arg) {
            // When UpdateRecipientCompleted is null, success and failure of the update are both unreported.
            if ((this.UpdateRecipientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is used and
                // Results is left out; handlers can read only Error, Cancelled and UserState.
                this.UpdateRecipientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientById(string username, string password, string licenseKey, int recipientId) {
            // Deletes by numeric id; only the four values are sent, and nothing is read back from
            // Invoke, so success shows only as the absence of an exception.
            this.Invoke("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
        }
        
        /// <remarks/>
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            // Starts the delete with a null userState through the full overload.
            this.DeleteRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <remarks/>
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The delete-by-id callback is made on first use and kept for later calls on this
            // instance.
            if ((this.DeleteRecipientByIdOperationCompleted == null)) {
                this.DeleteRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByIdOperationCompleted);
            }
            // The integer recipientId is boxed into the array alongside the strings; the order
            // must stay credentials then id.
            this.InvokeAsync("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.DeleteRecipientByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of a delete-by-id request to DeleteRecipientByIdCompleted, or drops it when DeleteRecipientByIdCompleted is null.
        /// </summary>
        private void OnDeleteRecipientByIdOperationCompleted(object arg) {
            if ((this.DeleteRecipientByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the arguments hold only Error, Cancelled and
                // UserState.
                this.DeleteRecipientByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientByMobileNumber" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Deletes by mobile number instead of id; the number goes as a string after the
            // credentials, and the empty Invoke result is ignored.
            this.Invoke("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
        }
        
        /// <remarks/>
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with null userState so both overloads use the same request and callback.
            this.DeleteRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback for delete-by-mobile-number is created once per instance.
            if ((this.DeleteRecipientByMobileNumberOperationCompleted == null)) {
                this.DeleteRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByMobileNumberOperationCompleted);
            }
            // Queues the delete by mobile number and returns immediately; the result arrives later
            // through the callback.
            this.InvokeAsync("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.DeleteRecipientByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished delete by mobile number to DeleteRecipientByMobileNumberCompleted, provided DeleteRecipientByMobileNumberCompleted is set.
        /// </summary>
        private void OnDeleteRecipientByMobileNumberOperationCompleted(object arg) {
            if ((this.DeleteRecipientByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, this uses the base completion arguments and
                // passes no Results along.
                this.DeleteRecipientByMobileNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipients", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetAllRecipients(string username, string password, string licenseKey) {
            // Only the three credentials are sent; the reply is read back by the framework as an
            // array of Recipient objects.
            object[] results = this.Invoke("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast is a reference cast to the array type the serializer produced, giving
            // callers typed objects, whereas the XML and JSON variants below return raw text.
            return ((Recipient[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllRecipientsAsync(string username, string password, string licenseKey) {
            // Uses a null userState and shares the full overload's request and callback.
            this.GetAllRecipientsAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllRecipientsAsync(string username, string password, string licenseKey, object userState) {
            // The callback for the full recipient list is built on first use and reused.
            if ((this.GetAllRecipientsOperationCompleted == null)) {
                this.GetAllRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsOperationCompleted);
            }
            // Starts the list request with the three credentials only, in the same order as the
            // blocking call.
            this.InvokeAsync("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of the recipient list request, forwarding only when GetAllRecipientsCompleted is set.
        /// </summary>
        private void OnGetAllRecipientsOperationCompleted(object arg) {
            if ((this.GetAllRecipientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, which holds the Recipient array on success, is handed to
                // the typed arguments together with the completion status.
                this.GetAllRecipientsCompleted(this, new GetAllRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInXML(string username, string password, string licenseKey) {
            // Sends the same three credentials as GetAllRecipients, but the service's answer is
            // read as a single string rather than objects.
            object[] results = this.Invoke("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string at index 0 is returned unparsed; any reading of the XML it holds is left
            // to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey) {
            // Forwards with a null userState to the full overload.
            this.GetAllRecipientsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The XML-list callback is allocated once per client instance.
            if ((this.GetAllRecipientsInXMLOperationCompleted == null)) {
                this.GetAllRecipientsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInXMLOperationCompleted);
            }
            // Queues the XML list request; the reply string comes back through
            // OnGetAllRecipientsInXMLOperationCompleted.
            this.InvokeAsync("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed XML list request to GetAllRecipientsInXMLCompleted when GetAllRecipientsInXMLCompleted is not null.
        /// </summary>
        private void OnGetAllRecipientsInXMLOperationCompleted(object arg) {
            if ((this.GetAllRecipientsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the typed arguments can read the string; on failure
                // Error is set and there is no string to read.
                this.GetAllRecipientsInXMLCompleted(this, new GetAllRecipientsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInJson(string username, string password, string licenseKey) {
            // The same three credentials are sent; the list is returned as a JSON string instead
            // of objects or XML.
            object[] results = this.Invoke("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the unparsed string at index 0; deserialising the JSON is the caller's job.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey) {
            // A null userState is used, and the call goes through the full overload.
            this.GetAllRecipientsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The JSON-list callback is created lazily and kept for reuse.
            if ((this.GetAllRecipientsInJsonOperationCompleted == null)) {
                this.GetAllRecipientsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInJsonOperationCompleted);
            }
            // Queues the JSON list request with the three credentials and returns at once.
            this.InvokeAsync("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completed JSON list request to GetAllRecipientsInJsonCompleted, skipping it when GetAllRecipientsInJsonCompleted is null.
        /// </summary>
        private void OnGetAllRecipientsInJsonOperationCompleted(object arg) {
            if ((this.GetAllRecipientsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array with the completion status; the JSON string is
                // inside it only when the request succeeded.
                this.GetAllRecipientsInJsonCompleted(this, new GetAllRecipientsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientById(string username, string password, string licenseKey, int recipientId) {
            // Looks up a single recipient by integer id; the fourth value is boxed into the array
            // after the credentials.
            object[] results = this.Invoke("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The first element is cast to a single Recipient built by the serializer from the
            // reply.
            return ((Recipient)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            // Forwards with a null userState to the full overload.
            this.GetRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <remarks/>
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The by-id lookup callback is created once and reused for later lookups on this
            // instance.
            if ((this.GetRecipientByIdOperationCompleted == null)) {
                this.GetRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdOperationCompleted);
            }
            // Queues the lookup by id; the four values keep the order of the blocking
            // GetRecipientById.
            this.InvokeAsync("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished by-id lookup to GetRecipientByIdCompleted if GetRecipientByIdCompleted is set.
        /// </summary>
        private void OnGetRecipientByIdOperationCompleted(object arg) {
            if ((this.GetRecipientByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, which holds the Recipient on
                // success, plus the error, cancel flag and token.
                this.GetRecipientByIdCompleted(this, new GetRecipientByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInXML(string username, string password, string licenseKey, int recipientId) {
            // Same request as GetRecipientById, but the reply is kept as XML text instead of being
            // turned into an object.
            object[] results = this.Invoke("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The string is returned exactly as received at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId) {
            // Supplies a null userState and reuses the full overload.
            this.GetRecipientByIdInXMLAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <remarks/>
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The callback for the XML by-id lookup is created on first use.
            if ((this.GetRecipientByIdInXMLOperationCompleted == null)) {
                this.GetRecipientByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInXMLOperationCompleted);
            }
            // Queues the XML by-id lookup with the id after the three credentials.
            this.InvokeAsync("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completed XML by-id lookup to GetRecipientByIdInXMLCompleted when GetRecipientByIdInXMLCompleted is non-null.
        /// </summary>
        private void OnGetRecipientByIdInXMLOperationCompleted(object arg) {
            if ((this.GetRecipientByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes in whole; the XML string can be read from it only when Error is
                // null and the call was not cancelled.
                this.GetRecipientByIdInXMLCompleted(this, new GetRecipientByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInJson(string username, string password, string licenseKey, int recipientId) {
            // Same by-id request again, this time returning the recipient as JSON text.
            object[] results = this.Invoke("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // Returns the JSON string from index 0 without parsing it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId) {
            // Forwards with null userState so both overloads share the request path.
            this.GetRecipientByIdInJsonAsync(username, password, licenseKey, recipientId, null);
        }
        
        /// <remarks/>
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The JSON by-id callback is built once for this instance and then reused.
            if ((this.GetRecipientByIdInJsonOperationCompleted == null)) {
                this.GetRecipientByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInJsonOperationCompleted);
            }
            // Queues the JSON by-id lookup and returns before the reply arrives.
            this.InvokeAsync("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed JSON by-id lookup to GetRecipientByIdInJsonCompleted, or skips it when GetRecipientByIdInJsonCompleted is null.
        /// </summary>
        private void OnGetRecipientByIdInJsonOperationCompleted(object arg) {
            if ((this.GetRecipientByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array and completion status in the typed arguments for
                // this operation.
                this.GetRecipientByIdInJsonCompleted(this, new GetRecipientByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumbe" +
            "r", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Looks a recipient up by mobile number, sent as a string, instead of by id; the reply
            // is turned into a Recipient object.
            object[] results = this.Invoke("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The first result is cast to Recipient, matching the object-returning id lookup.
            return ((Recipient)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Starts the lookup by mobile number with a null userState through the full overload.
            this.GetRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback for the lookup by mobile number is created lazily and kept for later
            // calls.
            if ((this.GetRecipientByMobileNumberOperationCompleted == null)) {
                this.GetRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberOperationCompleted);
            }
            // Queues the lookup by mobile number, keeping the credentials-then-number order.
            this.InvokeAsync("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished lookup by mobile number to GetRecipientByMobileNumberCompleted, provided GetRecipientByMobileNumberCompleted is set.
        /// </summary>
        private void OnGetRecipientByMobileNumberOperationCompleted(object arg) {
            if ((this.GetRecipientByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole with Error, Cancelled and UserState so the typed
                // arguments can return the Recipient after a successful call.
                this.GetRecipientByMobileNumberCompleted(this, new GetRecipientByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumbe" +
            "rInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Sends the same four values as the lookup by mobile number, but the answer is read as
            // a single XML string.
            object[] results = this.Invoke("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML text at index 0 is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with null userState to the full overload.
            this.GetRecipientByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback for the XML lookup by mobile number is allocated on first use and
            // reused afterwards.
            if ((this.GetRecipientByMobileNumberInXMLOperationCompleted == null)) {
                this.GetRecipientByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInXMLOperationCompleted);
            }
            // Queues the XML lookup by mobile number and returns immediately.
            this.InvokeAsync("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed XML lookup by mobile number to GetRecipientByMobileNumberInXMLCompleted when GetRecipientByMobileNumberInXMLCompleted is non-null.
        /// </summary>
        private void OnGetRecipientByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetRecipientByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array travels inside the typed arguments; it holds the string
                // only for a successful call.
                this.GetRecipientByMobileNumberInXMLCompleted(this, new GetRecipientByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumbe" +
            "rInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The last lookup by mobile number returns the recipient as JSON text; the request is
            // the same four values as the object and XML forms.
            object[] results = this.Invoke("GetRecipientByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON string at index 0 is returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Starts the JSON lookup by mobile number with a null userState, passing the four
            // values on to the five-argument overload.
            this.GetRecipientByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
    }
}

#pragma warning restore 1591
