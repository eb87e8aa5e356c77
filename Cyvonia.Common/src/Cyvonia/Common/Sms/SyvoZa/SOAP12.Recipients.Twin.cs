/*
 * Client-side wrappers for a remote recipient and message service, exposed as members of a partial
 * SOAP client class. Each operation comes as a blocking method plus two event-based async
 * overloads. The blocking method packs its arguments into an object array in parameter order and
 * passes it to the base Invoke. Invoke serializes the request, sends it, and returns the decoded
 * reply values, whose first element is cast to the return type. The async overloads create one
 * SendOrPostCallback per operation on first use and start InvokeAsync; when the base class posts
 * completion, a private On...Completed method wraps the outcome in event args and calls the
 * handler field for that operation. Every operation takes username, password and licenseKey first,
 * and lookups come in typed, XML-string and JSON-string forms.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction header sent with the request. With Literal use and
        /// the Wrapped style, the body is one element for the operation in the request namespace,
        /// and each parameter becomes a child element in declaration order. The reply is read from
        /// the response namespace. Every operation in the class uses the same namespaces and
        /// binding settings, so only the action and the method change.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinThe" +
            "Last6MonthsByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke looks up the method by this string among the class's SOAP methods, so it must
            // equal the C# method name exactly. The array must list the arguments in the same
            // order as the parameters because they are serialized by position; renaming or
            // reordering on only one side breaks the call.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 of the reply array holds the operation's return value. Here it is JSON text
            // handed back unparsed. A SOAP fault surfaces as an exception thrown by Invoke, so
            // this cast only runs on a successful reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. The result never comes back as
        /// a return value, only through the completion callback and the handler that callback
        /// invokes.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is built on the first async call and kept, so later calls of this
            // operation reuse the same delegate instead of allocating a new one each time.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends (with a reply, a fault or a
            // cancellation), the base class posts the callback with an InvokeCompletedEventArgs
            // through the synchronization context captured when the call started. Errors are
            // therefore reported in Error, not thrown here, and userState comes back unchanged so
            // the caller can match the completion to this request.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            // If cx is null the completion is dropped entirely, including any Error, so an async
            // failure then goes unreported.
            if ((this.cx != null)) {
                // The cast holds because the object posted to this callback by InvokeAsync is an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight into the typed args,
                // which read the JSON string from Results; this client is passed as the sender.
                this.cx(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a recipient from contact, address, group and source details and returns the
        /// integer the service sends back.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/AddRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRecipient(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            // Twenty values in the same order as the method's parameters; the serializer names the
            // elements from the parameter names, so inserting a field means changing the
            // signature, this array and the async copy below together.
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
            // The reply value is unboxed to int; the meaning of the number is defined by the
            // service, not by this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty arguments plus a null userState to the full async overload.
        /// </summary>
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source) {
            this.AddRecipientAsync(username, password, licenseKey, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, group, source, null);
        }
        
        public void AddRecipientAsync(string username, string password, string licenseKey, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string group, string source, object userState) {
            // Same lazy, reused callback as the other operations, here kept in
            // AddRecipientOperationCompleted.
            if ((this.AddRecipientOperationCompleted == null)) {
                this.AddRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRecipientOperationCompleted);
            }
            // The argument list must stay identical in order to the one in AddRecipient, because
            // both go through the same attributed method signature.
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
        
        private void OnAddRecipientOperationCompleted(object arg) {
            // Without a value in cy, the recipient's returned number and any error are lost.
            if ((this.cy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddRecipientCompletedEventArgs receives the raw Results array, so the caller
                // reads the int from there instead of from a return value.
                this.cy(this, new AddRecipientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an existing record identified by recipientId. Unlike AddRecipient, it takes
        /// comment and an unsubscribe flag and has no group or source, and it returns nothing.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UpdateRecipient", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateRecipient(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            // The array returned by Invoke is ignored because the operation has no return value;
            // success is the absence of an exception.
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
        /// Adds a null userState and forwards the other twenty-one arguments unchanged.
        /// </summary>
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe) {
            this.UpdateRecipientAsync(username, password, licenseKey, recipientId, companyName, industry, title, firstName, lastName, email, telephoneNo, mobileNo, fax, addressLine1, addressLine2, addressLine3, city, postcode, country, comment, unsubscribe, null);
        }
        
        public void UpdateRecipientAsync(string username, string password, string licenseKey, int recipientId, string companyName, string industry, string title, string firstName, string lastName, string email, string telephoneNo, string mobileNo, string fax, string addressLine1, string addressLine2, string addressLine3, string city, string postcode, string country, string comment, bool unsubscribe, object userState) {
            // The callback field is set once here and shared by every later UpdateRecipientAsync
            // call.
            if ((this.UpdateRecipientOperationCompleted == null)) {
                this.UpdateRecipientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRecipientOperationCompleted);
            }
            // recipientId goes fourth and unsubscribe last, mirroring the parameter order of
            // UpdateRecipient exactly.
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
        
        private void OnUpdateRecipientOperationCompleted(object arg) {
            // A null cz means the update's outcome, error included, is not reported to anyone.
            if ((this.cz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because a void operation has no
                // Results to carry; only Error, Cancelled and UserState are passed.
                this.cz(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a recipient by its numeric id; nothing is returned, so a missing id can only
        /// show up as a fault from the service.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientById(string username, string password, string licenseKey, int recipientId) {
            // Return values are discarded; the call blocks until the reply or a fault arrives.
            this.Invoke("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
        }
        
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            // Supplies null as userState so that completion still carries a state value, just an
            // empty one.
            this.DeleteRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        public void DeleteRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Built once, then reused by every DeleteRecipientByIdAsync call.
            if ((this.DeleteRecipientByIdOperationCompleted == null)) {
                this.DeleteRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByIdOperationCompleted);
            }
            // The same four values as the blocking call, plus the cached callback and the caller's
            // userState.
            this.InvokeAsync("DeleteRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.DeleteRecipientByIdOperationCompleted, userState);
        }
        
        private void OnDeleteRecipientByIdOperationCompleted(object arg) {
            // If da is null, the deletion result is not delivered.
            if ((this.da != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the update, this void operation reports only Error, Cancelled and
                // UserState, with no Results.
                this.da(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by mobile number instead of id, taking the number as a string, so its format is
        /// whatever the service accepts; nothing is validated here.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteRecipientByMobileNumb" +
            "er", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Same pattern as the delete by id: the reply array is dropped and only an exception
            // signals failure.
            this.Invoke("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
        }
        
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Null userState forwarded to the full overload.
            this.DeleteRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void DeleteRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is created on first use and kept in
            // DeleteRecipientByMobileNumberOperationCompleted.
            if ((this.DeleteRecipientByMobileNumberOperationCompleted == null)) {
                this.DeleteRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecipientByMobileNumberOperationCompleted);
            }
            // The mobile number is passed as the fourth value, after the three credential
            // arguments.
            this.InvokeAsync("DeleteRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.DeleteRecipientByMobileNumberOperationCompleted, userState);
        }
        
        private void OnDeleteRecipientByMobileNumberOperationCompleted(object arg) {
            // Completion goes nowhere when db is null.
            if ((this.db != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs again, because there is no return value to wrap.
                this.db(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed form of the full listing: XmlSerializer maps the reply elements onto Recipient
        /// objects, while the InXML and InJson variants below return the same query as raw text.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipients", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetAllRecipients(string username, string password, string licenseKey) {
            // Only the three credential values are sent; the call has no filter parameters.
            object[] results = this.Invoke("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first reply value is cast to a Recipient array built during deserialization.
            return ((Recipient[])(results[0]));
        }
        
        public void GetAllRecipientsAsync(string username, string password, string licenseKey) {
            // Forwards with a null userState.
            this.GetAllRecipientsAsync(username, password, licenseKey, null);
        }
        
        public void GetAllRecipientsAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is cached so that repeated listings do not allocate a new callback each
            // time.
            if ((this.GetAllRecipientsOperationCompleted == null)) {
                this.GetAllRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsOperationCompleted);
            }
            // Three arguments plus the cached callback and userState start the non-blocking
            // request.
            this.InvokeAsync("GetAllRecipients", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsOperationCompleted, userState);
        }
        
        private void OnGetAllRecipientsOperationCompleted(object arg) {
            // When dc is null the listing is fetched but discarded.
            if ((this.dc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAllRecipientsCompletedEventArgs carries Results, so the array is read from
                // there.
                this.dc(this, new GetAllRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query as GetAllRecipients, but the reply is one string the service formats as XML,
        /// returned without parsing.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInXML(string username, string password, string licenseKey) {
            // Argument list identical to the typed listing; only the method name, and with it the
            // SOAPAction, differs.
            object[] results = this.Invoke("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string is passed through as received; any XML parsing is left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey) {
            // Null userState forwarded.
            this.GetAllRecipientsInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllRecipientsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Lazy, single creation of this operation's callback.
            if ((this.GetAllRecipientsInXMLOperationCompleted == null)) {
                this.GetAllRecipientsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInXMLOperationCompleted);
            }
            // Non-blocking start; completion runs OnGetAllRecipientsInXMLOperationCompleted.
            this.InvokeAsync("GetAllRecipientsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllRecipientsInXMLOperationCompleted(object arg) {
            // If dd is null the XML result is not delivered.
            if ((this.dd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string reaches the handler inside
                // GetAllRecipientsInXMLCompletedEventArgs via Results.
                this.dd(this, new GetAllRecipientsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-text form of the full listing, returned as an unparsed string.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllRecipientsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllRecipientsInJson(string username, string password, string licenseKey) {
            // The same three credential arguments as the other listing forms.
            object[] results = this.Invoke("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text from the reply is returned unchanged.
            return ((string)(results[0]));
        }
        
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey) {
            // Delegates to the overload below with a null userState.
            this.GetAllRecipientsInJsonAsync(username, password, licenseKey, null);
        }
        
        public void GetAllRecipientsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The callback is kept for reuse across calls.
            if ((this.GetAllRecipientsInJsonOperationCompleted == null)) {
                this.GetAllRecipientsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRecipientsInJsonOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("GetAllRecipientsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllRecipientsInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllRecipientsInJsonOperationCompleted(object arg) {
            // A null de leaves the JSON result unused.
            if ((this.de != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, from which the JSON string is read.
                this.de(this, new GetAllRecipientsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one recipient by id and lets XmlSerializer build a Recipient from the reply.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientById(string username, string password, string licenseKey, int recipientId) {
            // recipientId is boxed into the array as an int and serialized after the credentials.
            object[] results = this.Invoke("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The first reply value is cast to Recipient.
            return ((Recipient)(results[0]));
        }
        
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId) {
            // Null userState passed on.
            this.GetRecipientByIdAsync(username, password, licenseKey, recipientId, null);
        }
        
        public void GetRecipientByIdAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // Built on first use and reused afterwards.
            if ((this.GetRecipientByIdOperationCompleted == null)) {
                this.GetRecipientByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdOperationCompleted);
            }
            // The id travels fourth, matching the parameter order of GetRecipientById.
            this.InvokeAsync("GetRecipientById", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdOperationCompleted, userState);
        }
        
        private void OnGetRecipientByIdOperationCompleted(object arg) {
            // Without a value in df, the fetched recipient is dropped.
            if ((this.df != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Recipient is reached through Results in GetRecipientByIdCompletedEventArgs.
                this.df(this, new GetRecipientByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup by id, returned as an XML string instead of a Recipient.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInXML(string username, string password, string licenseKey, int recipientId) {
            // Only the method name differs from the typed lookup; the arguments are the same.
            object[] results = this.Invoke("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The raw XML string is returned unparsed.
            return ((string)(results[0]));
        }
        
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId) {
            // Forwards with a null userState.
            this.GetRecipientByIdInXMLAsync(username, password, licenseKey, recipientId, null);
        }
        
        public void GetRecipientByIdInXMLAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The callback is created once per client instance.
            if ((this.GetRecipientByIdInXMLOperationCompleted == null)) {
                this.GetRecipientByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInXMLOperationCompleted);
            }
            // The call is started; completion is posted later to
            // OnGetRecipientByIdInXMLOperationCompleted.
            this.InvokeAsync("GetRecipientByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInXMLOperationCompleted, userState);
        }
        
        private void OnGetRecipientByIdInXMLOperationCompleted(object arg) {
            // If dg is null the XML reply is lost.
            if ((this.dg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into GetRecipientByIdInXMLCompletedEventArgs for the handler to
                // read.
                this.dg(this, new GetRecipientByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-text variant of the lookup by id.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByIdInJson(string username, string password, string licenseKey, int recipientId) {
            // The id is sent after the three credentials, as in the typed and XML forms.
            object[] results = this.Invoke("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId});
            // The JSON string is returned exactly as the service sent it.
            return ((string)(results[0]));
        }
        
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId) {
            // Null userState forwarded.
            this.GetRecipientByIdInJsonAsync(username, password, licenseKey, recipientId, null);
        }
        
        public void GetRecipientByIdInJsonAsync(string username, string password, string licenseKey, int recipientId, object userState) {
            // The callback is cached after the first async lookup.
            if ((this.GetRecipientByIdInJsonOperationCompleted == null)) {
                this.GetRecipientByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByIdInJsonOperationCompleted);
            }
            // Non-blocking; the JSON text arrives only through the completion path.
            this.InvokeAsync("GetRecipientByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId}, this.GetRecipientByIdInJsonOperationCompleted, userState);
        }
        
        private void OnGetRecipientByIdInJsonOperationCompleted(object arg) {
            // A null dh means the result is discarded.
            if ((this.dh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetRecipientByIdInJsonCompletedEventArgs carries the JSON through Results.
                this.dh(this, new GetRecipientByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a recipient up by mobile number and returns it deserialized into a Recipient.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient GetRecipientByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The number is sent as the fourth argument, as a string.
            object[] results = this.Invoke("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The first reply value is cast to Recipient.
            return ((Recipient)(results[0]));
        }
        
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null userState.
            this.GetRecipientByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetRecipientByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazy, reused callback for this operation.
            if ((this.GetRecipientByMobileNumberOperationCompleted == null)) {
                this.GetRecipientByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberOperationCompleted);
            }
            // Same four values as the blocking call, plus the callback and state.
            this.InvokeAsync("GetRecipientByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberOperationCompleted, userState);
        }
        
        private void OnGetRecipientByMobileNumberOperationCompleted(object arg) {
            // If di is null the result does not reach any handler.
            if ((this.di != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Recipient travels in Results inside
                // GetRecipientByMobileNumberCompletedEventArgs.
                this.di(this, new GetRecipientByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by mobile number, returned as an XML string.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber" +
            "InXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The arguments match the typed lookup; only the operation name changes.
            object[] results = this.Invoke("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML text is returned without parsing.
            return ((string)(results[0]));
        }
        
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Null userState passed through.
            this.GetRecipientByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetRecipientByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Created once and reused afterwards.
            if ((this.GetRecipientByMobileNumberInXMLOperationCompleted == null)) {
                this.GetRecipientByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInXMLOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetRecipientByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberInXMLOperationCompleted, userState);
        }
        
        private void OnGetRecipientByMobileNumberInXMLOperationCompleted(object arg) {
            // A null dj drops the completion, errors included.
            if ((this.dj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in GetRecipientByMobileNumberInXMLCompletedEventArgs.
                this.dj(this, new GetRecipientByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-text form of the lookup by mobile number.
        /// </summary>
        [SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientByMobileNumber" +
            "InJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The number follows the three credentials in the array, matching the parameter order.
            object[] results = this.Invoke("GetRecipientByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON string is passed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async entry point that takes no userState: it forwards a null userState to the
        /// five-argument overload, and the result is delivered only through that overload's
        /// completion handling.
        /// </summary>
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetRecipientByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
    }
}
