/*
 * Wraps a SOAP 1.2 text-messaging service as typed C# calls for reading replies, marking a reply
 * as read, fetching the disclaimer and managing subscriber groups. Each operation comes in up to
 * three forms: a blocking method that sends the request through Invoke, an Async overload that
 * passes a null user state, and a full Async overload that queues the call through InvokeAsync.
 * Every async call reaches the caller the same way: a lazily created SendOrPostCallback field,
 * then a private On…OperationCompleted handler, then a public Completed event. No call keeps a
 * session, so the username, password and license key travel in every request.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the JSON-by-mobile-number call without blocking and returns at once; the outcome
        /// arrives only through GetAllNewResponsesByMobileNumberInJsonCompleted, so subscribe to
        /// that event before calling.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // The callback delegate is built on first use and cached in the field, so later calls
            // reuse the same delegate instead of allocating one each time.
            if ((this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted);
            }
            // InvokeAsync finds the operation by this exact method name and needs a synchronous
            // method of that name on the class with the SOAP attribute. The array order must match
            // that method's parameter order, because values are matched by position.
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued call finishes. It is posted through the synchronization context
        /// captured when the call started, so in a UI host it runs on the UI thread, and in a
        /// process with no context, such as a console host, it runs on a worker thread.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted(object arg) {
            // With no subscriber, the reply, any error and the cancel flag all go nowhere, because
            // nothing else receives them.
            if ((this.GetAllNewResponsesByMobileNumberInJsonCompleted != null)) {
                // The protocol always passes an InvokeCompletedEventArgs here, so the cast gives
                // access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the reply, and the typed event args built
                // from it are what callers read the JSON string from. UserState is handed back
                // unchanged so a caller can tell overlapping calls apart.
                this.GetAllNewResponsesByMobileNumberInJsonCompleted(this, new GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Literal use and Wrapped style, the request becomes one element named after the
        /// method, with each parameter as a child element named after the C# parameter. Renaming a
        /// parameter such as messageId therefore changes the XML sent and can break the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageId" +
            "", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageId(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Blocks the calling thread until the service replies. A SOAP fault comes back as a
            // SoapException and a transport failure as a WebException, and neither is caught here.
            object[] results = this.Invoke("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // Index 0 of the results holds the operation's return value. For example, a call with
            // messageId 1001 and markAsRead false returns whatever Response array the service put
            // in its reply, and an empty reply element gives null or an empty array rather than an
            // error.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. The protocol tracks pending calls by their state object, so
        /// starting a second call with null while one is still pending fails; use the six-argument
        /// overload with distinct states for overlapping calls.
        /// </summary>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. Exceptions during the call are not thrown here
        /// but are carried to the handler in invokeArgs.Error.
        /// </summary>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Same lazy caching as the other operations; the field is read only by this method, so
            // each operation keeps its own delegate and handler.
            if ((this.GetAllNewResponsesByMessageIdOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdOperationCompleted);
            }
            // markAsRead is forwarded unchanged, and the client does no filtering of its own. Any
            // change in what counts as new happens on the service side.
            this.InvokeAsync("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the typed
        /// GetAllNewResponsesByMessageIdCompletedEventArgs, which is what subscribers to
        /// GetAllNewResponsesByMessageIdCompleted receive.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdCompleted(this, new GetAllNewResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals join into one action string ending in
        /// GetAllNewResponsesByMessageIdInXML. Where the split falls doesn't matter, but the joined
        /// value must match the service's SOAP action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageIdI" +
            "nXML", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Same request shape as the object form. Only the operation name differs, and that
            // changes the reply from a typed array to a single serialized string.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // The XML comes back as a plain string and is not parsed or validated here, so callers
            // must load it themselves. An absent value yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so it shares the one-pending-null-call limit with every
        /// other null-state call on this instance.
        /// </summary>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <summary>
        /// Same flow as the object form, but it completes through
        /// GetAllNewResponsesByMessageIdInXMLCompleted with the string in Results[0].
        /// </summary>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only for calls queued by the method above, because this handler is reachable only
        /// through the InvokeAsync call that passed it.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdInXMLCompleted(this, new GetAllNewResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string joins "…MessageIdI" with "nJson" to give the JSON operation name.
        /// Wrapped Literal style again ties the element names to the parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageIdI" +
            "nJson", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Blocks until the JSON reply arrives. The arguments are sent as typed XML elements,
            // so messageId is serialized as an integer, not as text the caller formats.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // The JSON text is returned as is, with no deserialization, so its shape is whatever
            // the service sends.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null state, suited to one call at a time.
        /// </summary>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <summary>
        /// Pass a distinct userState for each overlapping call. The same object comes back in the
        /// event args and can be given to CancelAsync to cancel just that call.
        /// </summary>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// If the call was cancelled, Cancelled is set and Results may be missing, so subscribers
        /// should check Cancelled and Error before reading the result.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdInJsonCompleted(this, new GetAllNewResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The literals "…ByMessageId" and "entifier" join into the action ending in
        /// GetAllNewResponsesByMessageIdentifier, a different operation from the numeric-id one
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageId" +
            "entifier", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Looks up replies by a caller-chosen string (clientId) instead of the service's
            // numeric message id. The element sent is named clientId because of the parameter
            // name.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // Same cast as the numeric lookup. Both operations return the same Response type, so
            // callers can treat their results the same way.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; a second overlapping null-state call on the same instance is
        /// rejected while this one is pending.
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <summary>
        /// Queues the identifier lookup. The reply arrives through
        /// GetAllNewResponsesByMessageIdentifierCompleted, never as a return value.
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in the typed args for the identifier
        /// lookup, one-for-one from the protocol's data.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierCompleted(this, new GetAllNewResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Joined action ends in GetAllNewResponsesByMessageIdentifierInXML. The attribute, the
        /// method name and the Invoke string must all stay in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageId" +
            "entifierInXML", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // The clientId string is sent as given; an empty string is still sent, and any check
            // on it happens on the service side.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // The XML is returned as a raw string, as in the numeric-id XML form.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the XML identifier lookup.
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <summary>
        /// Completes through GetAllNewResponsesByMessageIdentifierInXMLCompleted with the XML
        /// string in Results[0].
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts the completion to subscribers, or drops it when none are attached.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInXMLCompleted(this, new GetAllNewResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Joined action ends in GetAllNewResponsesByMessageIdentifierInJson, the last of the six
        /// reply-lookup forms: two keys times three result formats.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllNewResponsesByMessageId" +
            "entifierInJson", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Blocks the caller while the service builds the JSON reply.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // JSON is returned as an unparsed string, and null if the reply carries no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the JSON identifier lookup.
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            this.GetAllNewResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <summary>
        /// Queues the call; the caller's thread is free at once, and the result comes through
        /// GetAllNewResponsesByMessageIdentifierInJsonCompleted.
        /// </summary>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of the JSON identifier async flow, handing the protocol's result data to the
        /// typed event args.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInJsonCompleted(this, new GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and namespaces follow the same pattern, and the operation has no return
        /// value, so its reply carries no result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/MarkResponseAsReadByResponseId" +
            "", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkResponseAsReadByResponseId(string username, string password, string licenseKey, int responseId) {
            // The results array is ignored, because a void operation gives nothing at index 0.
            // Success means only that no exception was thrown; for example, responseId 42 is sent
            // and the method returns once the reply arrives.
            this.Invoke("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId});
        }
        
        /// <summary>
        /// Null-state overload for marking a reply as read.
        /// </summary>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId) {
            this.MarkResponseAsReadByResponseIdAsync(username, password, licenseKey, responseId, null);
        }
        
        /// <summary>
        /// Queues the mark-as-read request. Completion is reported only through
        /// MarkResponseAsReadByResponseIdCompleted.
        /// </summary>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId, object userState) {
            if ((this.MarkResponseAsReadByResponseIdOperationCompleted == null)) {
                this.MarkResponseAsReadByResponseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkResponseAsReadByResponseIdOperationCompleted);
            }
            this.InvokeAsync("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId}, this.MarkResponseAsReadByResponseIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no typed event args, so this handler uses the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnMarkResponseAsReadByResponseIdOperationCompleted(object arg) {
            if ((this.MarkResponseAsReadByResponseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is left out on purpose because the operation returns nothing. Only
                // Error, Cancelled and UserState reach subscribers.
                this.MarkResponseAsReadByResponseIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string fits on one line, so there is no concatenation; it follows the same
        /// wrapped, literal shape as the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetDisclaimer", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDisclaimer(string username, string password, string licenseKey) {
            // Sends only the three credentials, because the disclaimer lookup takes no other
            // input.
            object[] results = this.Invoke("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the disclaimer text exactly as the service sends it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the disclaimer fetch.
        /// </summary>
        public void GetDisclaimerAsync(string username, string password, string licenseKey) {
            this.GetDisclaimerAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Queues the disclaimer request; the text arrives in Results[0] through
        /// GetDisclaimerCompleted.
        /// </summary>
        public void GetDisclaimerAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetDisclaimerOperationCompleted == null)) {
                this.GetDisclaimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisclaimerOperationCompleted);
            }
            this.InvokeAsync("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetDisclaimerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the disclaimer reply in GetDisclaimerCompletedEventArgs, including Results because
        /// this operation returns a value.
        /// </summary>
        private void OnGetDisclaimerOperationCompleted(object arg) {
            if ((this.GetDisclaimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisclaimerCompleted(this, new GetDisclaimerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a subscriber group by name, using the same attribute pattern as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/AddSubscriberGroup", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubscriberGroup(string username, string password, string licenseKey, string groupName) {
            // The group name is sent as given; whether a duplicate or empty name is accepted is
            // decided by the service.
            object[] results = this.Invoke("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName});
            // Casts the reply value to int and returns it as is. The client keeps no map of names
            // to numbers, and the only other operation here that takes an int group is
            // UnSubscribeRecipientByGroupId.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for creating a group.
        /// </summary>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName) {
            this.AddSubscriberGroupAsync(username, password, licenseKey, groupName, null);
        }
        
        /// <summary>
        /// Queues group creation; the int comes back in Results[0] through
        /// AddSubscriberGroupCompleted.
        /// </summary>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName, object userState) {
            if ((this.AddSubscriberGroupOperationCompleted == null)) {
                this.AddSubscriberGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubscriberGroupOperationCompleted);
            }
            this.InvokeAsync("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName}, this.AddSubscriberGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses typed args because the operation returns a value, unlike the void subscribe and
        /// unsubscribe calls.
        /// </summary>
        private void OnAddSubscriberGroupOperationCompleted(object arg) {
            if ((this.AddSubscriberGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubscriberGroupCompleted(this, new AddSubscriberGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Subscribe works by group name only; there is no by-id form of this operation in this
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/SubscribeRecipientToGroup" +
            "", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscribeRecipientToGroup(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Sends the recipient's numeric id and the group's name. Nothing is returned, so a
            // failure shows up only as an exception.
            this.Invoke("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <summary>
        /// Null-state overload for subscribing a recipient.
        /// </summary>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            this.SubscribeRecipientToGroupAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <summary>
        /// Queues the subscribe request; its outcome is reported through
        /// SubscribeRecipientToGroupCompleted.
        /// </summary>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            if ((this.SubscribeRecipientToGroupOperationCompleted == null)) {
                this.SubscribeRecipientToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeRecipientToGroupOperationCompleted);
            }
            this.InvokeAsync("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.SubscribeRecipientToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so its completion uses plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSubscribeRecipientToGroupOperationCompleted(object arg) {
            if ((this.SubscribeRecipientToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn of a failure only by checking Error, because nothing is thrown
                // on this path.
                this.SubscribeRecipientToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The literals join into the action ending in UnSubscribeRecipientByGroupId. This is the
        /// numeric-group form of unsubscribe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/UnSubscribeRecipientByGroupI" +
            "d", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupId(string username, string password, string licenseKey, int recipientId, int groupId) {
            // Both recipientId and groupId are ints here, and they are sent in that order, which
            // matches the parameter order.
            this.Invoke("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId});
        }
        
        /// <summary>
        /// Null-state overload for unsubscribing by group id.
        /// </summary>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId) {
            this.UnSubscribeRecipientByGroupIdAsync(username, password, licenseKey, recipientId, groupId, null);
        }
        
        /// <summary>
        /// Queues the unsubscribe request; completion is reported through
        /// UnSubscribeRecipientByGroupIdCompleted.
        /// </summary>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId, object userState) {
            if ((this.UnSubscribeRecipientByGroupIdOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupIdOperationCompleted);
            }
            this.InvokeAsync("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId}, this.UnSubscribeRecipientByGroupIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState, because the operation returns nothing.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupIdOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnSubscribeRecipientByGroupIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The literals join into the action ending in UnSubscribeRecipientByGroupName. This is the
        /// name-based twin of the by-id form above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/UnSubscribeRecipientByGroupN" +
            "ame", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupName(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Same positional layout as the by-id form, but the last element is the group name
            // string.
            this.Invoke("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <summary>
        /// Null-state overload for unsubscribing by group name.
        /// </summary>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            this.UnSubscribeRecipientByGroupNameAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <summary>
        /// Queues the request; its outcome arrives through
        /// UnSubscribeRecipientByGroupNameCompleted.
        /// </summary>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            if ((this.UnSubscribeRecipientByGroupNameOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupNameOperationCompleted);
            }
            this.InvokeAsync("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.UnSubscribeRecipientByGroupNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Closing handler of the unsubscribe-by-name flow, with the same shape as the other
        /// void-operation handlers.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupNameOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnSubscribeRecipientByGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists subscriber groups as typed objects; the XML variant below returns the same call's
        /// data as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllSubscriberGroups", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriberGroup[] GetAllSubscriberGroups(string username, string password, string licenseKey) {
            // Sends only the credentials, because the listing takes no filter.
            object[] results = this.Invoke("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the SubscriberGroup array from index 0, or null if the reply carries no
            // value.
            return ((SubscriberGroup[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for listing groups.
        /// </summary>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey) {
            this.GetAllSubscriberGroupsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Queues the listing; the array arrives through GetAllSubscriberGroupsCompleted.
        /// </summary>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSubscriberGroupsOperationCompleted == null)) {
                this.GetAllSubscriberGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriberGroupsOperationCompleted);
            }
            this.InvokeAsync("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSubscriberGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the listing reply in typed args so subscribers can read the group array.
        /// </summary>
        private void OnGetAllSubscriberGroupsOperationCompleted(object arg) {
            if ((this.GetAllSubscriberGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubscriberGroupsCompleted(this, new GetAllSubscriberGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The literals join with an empty second part into the action ending in
        /// GetAllSubscriberGroupsInXML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.smsgateway.example/2009/06/SoapServiceContract/GetAllSubscriberGroupsInXML" +
            "", RequestNamespace="https://api.smsgateway.example/2009/06/", ResponseNamespace="https://api.smsgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSubscriberGroupsInXML(string username, string password, string licenseKey) {
            // Same credentials-only request as the typed listing.
            object[] results = this.Invoke("GetAllSubscriberGroupsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the group list as an unparsed XML string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null state, so the one-pending-null-call
        /// rule applies here too.
        /// </summary>
        public void GetAllSubscriberGroupsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSubscriberGroupsInXMLAsync(username, password, licenseKey, null);
        }
    }
}
