/*
 * Wraps the remote SMS service's SOAP operations for reading new replies, marking replies as read,
 * fetching a disclaimer and managing subscriber groups, all as members of the SOAP12 client class.
 * Most operations come in three forms: a blocking method that calls Invoke and casts the first
 * result, a short async overload that passes a null userState, and a full async overload that
 * calls InvokeAsync with a lazily created callback. That callback runs when the call finishes,
 * unpacks the InvokeCompletedEventArgs and raises the matching Completed event with typed event
 * args. Each call carries username, password and licenseKey in its request body, so no login call
 * has to come first.
 */
namespace Cyvonia.Common.Sms.SyvoZa {

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // The SendOrPostCallback is built on the first async call and kept in a field, so
            // later calls reuse the same delegate instead of allocating one each time.
            if ((this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted == null)) {
                // The callback points at the private handler below, which turns the raw completion
                // argument into this operation's typed event.
                this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the async operation
            // captured at call time, normally onto the caller's synchronization context. The
            // operation name must match a method of this class that carries a SoapDocumentMethod
            // attribute. Here that is GetAllNewResponsesByMobileNumberInJson, the blocking form of
            // the call. The argument array must follow that method's parameter order, because the
            // values are mapped to its parameters by position.
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished GetAllNewResponsesByMobileNumberInJson call, whether the call
        /// succeeded, failed or was cancelled, and relays the outcome to subscribers.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so callers that
            // start the async form must subscribe to see the reply or a failure.
            if ((this.GetAllNewResponsesByMobileNumberInJsonCompleted != null)) {
                // The framework always hands the callback an InvokeCompletedEventArgs, so this
                // cast holds for callbacks that InvokeAsync registers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. On
                // failure the typed args still carry Error, and reading their result then raises
                // that error instead of returning data.
                this.GetAllNewResponsesByMobileNumberInJsonCompleted(this, new GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// The attribute fixes the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style means the five parameters are serialized as child
        /// elements of one wrapper element named after the operation, and the reply is read from a
        /// matching wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessageId" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageId(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // error, so no partial result is ever returned. The returned array holds the return
            // value first, followed by any out parameters.
            object[] results = this.Invoke("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // results[0] is the deserialized return value. An empty list from the service gives an
            // empty or null array, depending on what the service sends, so callers should handle
            // both.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Convenience overload. It passes null as userState, so the caller cannot tell
            // overlapping calls apart in the Completed event or cancel one by its state object.
            this.GetAllNewResponsesByMessageIdAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Same lazy setup as the other async forms. The field is only assigned once, because
            // every later call finds it non-null.
            if ((this.GetAllNewResponsesByMessageIdOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdOperationCompleted);
            }
            // userState travels with the call and comes back in the event args. It also keys the
            // pending call for CancelAsync, and a non-null userState that is already pending is
            // rejected.
            this.InvokeAsync("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for GetAllNewResponsesByMessageId. Its typed args expose the Response
        /// array that the blocking form would have returned.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdOperationCompleted(object arg) {
            // The event is read inside the check and again at the call, so a subscriber that
            // detaches between the two reads could leave a null delegate. Handlers are expected to
            // attach before calls start.
            if ((this.GetAllNewResponsesByMessageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed along intact, and the typed args pick out element 0
                // when the caller reads the result.
                this.GetAllNewResponsesByMessageIdCompleted(this, new GetAllNewResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same operation as GetAllNewResponsesByMessageId but with its own SOAPAction, under which
        /// the service returns the replies as one XML text string instead of typed Response
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessage" +
            "IdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // The message id goes over the wire as an int. The service decides what an unknown id
            // or zero returns; this code only passes the value through.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // The string is returned as the service sent it, with no parsing or validation here,
            // so callers must parse the XML themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Passes null userState on to the six-argument overload, the same as the other short
            // forms.
            this.GetAllNewResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // This callback field belongs only to the XML variant. Sharing a field with the typed
            // variant would send completions to the wrong event.
            if ((this.GetAllNewResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInXMLOperationCompleted);
            }
            // The name given here selects which attributed method supplies the SOAP metadata, so a
            // typo or a rename of the blocking method breaks the async call at run time, not at
            // build time.
            this.InvokeAsync("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the XML variant's completion. The typed args give the result as a string.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is copied as reported, so subscribers should check Cancelled and Error
                // before they read the result.
                this.GetAllNewResponsesByMessageIdInXMLCompleted(this, new GetAllNewResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON counterpart of the two calls above. The SOAP envelope stays XML, and only the
        /// returned payload string holds JSON.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessage" +
            "IdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // The argument order is username, password, licenseKey, messageId, markAsRead, the
            // same order as the parameters of the blocking method. Swapping elements would put
            // values into the wrong request elements.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // The JSON text comes back unparsed. A null or empty reply reaches the caller
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Short async form. Completion is reported through
            // GetAllNewResponsesByMessageIdInJsonCompleted with a null UserState.
            this.GetAllNewResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Lazy creation of the callback delegate, as in every async overload in this class.
            if ((this.GetAllNewResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInJsonOperationCompleted);
            }
            // The call is queued and this method returns at once. Exceptions from the remote call
            // do not surface here; they arrive later in the event args as Error.
            this.InvokeAsync("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion into the JSON variant's typed event, or drops it when
        /// nobody listens.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdInJsonCompleted(this, new GetAllNewResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up new replies by a caller-supplied message identifier, passed as the string
        /// clientId, instead of by the service's numeric message id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessage" +
            "Identifier", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // clientId is sent as a string element. A null string is sent as an empty or missing
            // element, according to the serializer's rules for that parameter.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // The cast works the same way as in GetAllNewResponsesByMessageId, because both
            // operations declare a Response array as their result.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Passes null userState to the full overload.
            this.GetAllNewResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a handler.
            if ((this.GetAllNewResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierOperationCompleted);
            }
            // The same five values as the blocking form, in the same order, with clientId in
            // fourth place.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the identifier-based lookup. Its typed args carry the Response
        /// array.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierCompleted(this, new GetAllNewResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string variant of the identifier lookup. Only the SOAPAction and the result type
        /// differ from GetAllNewResponsesByMessageIdentifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessage" +
            "IdentifierInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Blocks the calling thread for the whole round trip. The async overloads below avoid
            // that.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // Returns the raw XML text, which callers must parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Convenience overload with a null userState.
            this.GetAllNewResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // The delegate is cached after its first creation.
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            // InvokeAsync needs the operation name to match the attributed blocking method
            // GetAllNewResponsesByMessageIdentifierInXML.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the identifier lookup in XML form.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInXMLCompleted(this, new GetAllNewResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-string variant of the identifier lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessage" +
            "IdentifierInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // The request carries the credentials and lookup values in the order the blocking
            // method declares them.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // The JSON text is handed back without deserialization.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Short async form with no state object.
            this.GetAllNewResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // Lazy, one-time creation of the completion callback.
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            // The request is queued, and errors come back through the Completed event instead of
            // being thrown here.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the JSON identifier lookup's completion to subscribers.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInJsonCompleted(this, new GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks a single reply as read by its numeric id. Its SOAP operation returns nothing, so
        /// the blocking method is void.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/MarkResponseAsReadByRes" +
            "ponseId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkResponseAsReadByResponseId(string username, string password, string licenseKey, int responseId) {
            // The results array from Invoke is ignored because there is no return value. A fault
            // still throws, so a normal return means the service accepted the request.
            this.Invoke("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId});
        }
        
        /// <remarks/>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId) {
            // Forwards to the overload with a null userState.
            this.MarkResponseAsReadByResponseIdAsync(username, password, licenseKey, responseId, null);
        }
        
        /// <remarks/>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId, object userState) {
            // Uses the same caching pattern as the value-returning operations.
            if ((this.MarkResponseAsReadByResponseIdOperationCompleted == null)) {
                this.MarkResponseAsReadByResponseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkResponseAsReadByResponseIdOperationCompleted);
            }
            // Four arguments instead of five, because this operation takes no markAsRead flag.
            this.InvokeAsync("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId}, this.MarkResponseAsReadByResponseIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the completion is reported through a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnMarkResponseAsReadByResponseIdOperationCompleted(object arg) {
            if ((this.MarkResponseAsReadByResponseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Invoke Results are not passed on. Subscribers only learn about success, Error or
                // Cancelled, and get their UserState back.
                this.MarkResponseAsReadByResponseIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a disclaimer text. It takes only the three credential values, with no lookup
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetDisclaimer" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDisclaimer(string username, string password, string licenseKey) {
            // A three-element argument array, matching the three parameters of the method.
            object[] results = this.Invoke("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey});
            // The disclaimer comes back as one string, unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDisclaimerAsync(string username, string password, string licenseKey) {
            // Convenience overload with a null userState.
            this.GetDisclaimerAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetDisclaimerAsync(string username, string password, string licenseKey, object userState) {
            // Builds the callback for GetDisclaimer on its first use.
            if ((this.GetDisclaimerOperationCompleted == null)) {
                this.GetDisclaimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisclaimerOperationCompleted);
            }
            // Queues the GetDisclaimer call with the cached callback and the caller's state.
            this.InvokeAsync("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetDisclaimerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the disclaimer result through its typed args.
        /// </summary>
        private void OnGetDisclaimerOperationCompleted(object arg) {
            if ((this.GetDisclaimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisclaimerCompleted(this, new GetDisclaimerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a subscriber group by name and returns an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/AddSubscriberGroup" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubscriberGroup(string username, string password, string licenseKey, string groupName) {
            // Only the group name is sent alongside the credentials. The service decides how it
            // handles a duplicate name; nothing is checked here.
            object[] results = this.Invoke("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName});
            // results[0] holds the value type int in boxed form, and the cast unboxes it. That
            // only works when the deserialized reply holds an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName) {
            // Passes null userState on.
            this.AddSubscriberGroupAsync(username, password, licenseKey, groupName, null);
        }
        
        /// <remarks/>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName, object userState) {
            // Lazy creation of the callback for AddSubscriberGroup.
            if ((this.AddSubscriberGroupOperationCompleted == null)) {
                this.AddSubscriberGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubscriberGroupOperationCompleted);
            }
            // The group name is sent as the fourth and last argument.
            this.InvokeAsync("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName}, this.AddSubscriberGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the int result through AddSubscriberGroupCompletedEventArgs.
        /// </summary>
        private void OnAddSubscriberGroupOperationCompleted(object arg) {
            if ((this.AddSubscriberGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubscriberGroupCompleted(this, new AddSubscriberGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a recipient to a group. The recipient is given by numeric id and the group by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/SubscribeRecipientToGrou" +
            "p", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscribeRecipientToGroup(string username, string password, string licenseKey, int recipientId, string groupName) {
            // The argument order is recipientId then groupName. It mirrors the parameters, and the
            // operation returns no value.
            this.Invoke("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <remarks/>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Convenience overload with a null userState.
            this.SubscribeRecipientToGroupAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <remarks/>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            // Caches the callback for this operation.
            if ((this.SubscribeRecipientToGroupOperationCompleted == null)) {
                this.SubscribeRecipientToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeRecipientToGroupOperationCompleted);
            }
            // The arguments are queued in the same order as for the blocking call.
            this.InvokeAsync("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.SubscribeRecipientToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion with no result data.
        /// </summary>
        private void OnSubscribeRecipientToGroupOperationCompleted(object arg) {
            if ((this.SubscribeRecipientToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because this operation has no return value.
                this.SubscribeRecipientToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a recipient from a group that is named by numeric id. The by-name variant below
        /// takes a group name instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UnSubscribeRecipientBy" +
            "GroupId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupId(string username, string password, string licenseKey, int recipientId, int groupId) {
            // Both ids are ints. The service decides what an unknown id does.
            this.Invoke("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId});
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId) {
            // Forwards to the overload with a null userState.
            this.UnSubscribeRecipientByGroupIdAsync(username, password, licenseKey, recipientId, groupId, null);
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId, object userState) {
            // Callback setup on first use.
            if ((this.UnSubscribeRecipientByGroupIdOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupIdOperationCompleted);
            }
            // recipientId goes before groupId, the same order as in the blocking method.
            this.InvokeAsync("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId}, this.UnSubscribeRecipientByGroupIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the unsubscribe by group id.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupIdOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only Error, Cancelled and UserState, because there is no result.
                this.UnSubscribeRecipientByGroupIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a recipient from a group that is named by its name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UnSubscribeRecipientBy" +
            "GroupName", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupName(string username, string password, string licenseKey, int recipientId, string groupName) {
            // The group name is sent as text. Whether matching is case-sensitive is up to the
            // service.
            this.Invoke("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Passes null userState to the full overload.
            this.UnSubscribeRecipientByGroupNameAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            // Caches the callback delegate.
            if ((this.UnSubscribeRecipientByGroupNameOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupNameOperationCompleted);
            }
            // Queues the call. Errors arrive later through the event.
            this.InvokeAsync("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.UnSubscribeRecipientByGroupNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the unsubscribe by name.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupNameOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnSubscribeRecipientByGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the account's subscriber groups as typed SubscriberGroup objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSubscriberGroups" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriberGroup[] GetAllSubscriberGroups(string username, string password, string licenseKey) {
            // Only the credentials are sent, because this operation takes no filter parameters.
            object[] results = this.Invoke("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast holds as long as the reply deserializes to a SubscriberGroup array, and it
            // may be null or empty when no groups exist.
            return ((SubscriberGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey) {
            // Convenience overload with a null userState.
            this.GetAllSubscriberGroupsAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey, object userState) {
            // Lazy creation of the callback for GetAllSubscriberGroups.
            if ((this.GetAllSubscriberGroupsOperationCompleted == null)) {
                this.GetAllSubscriberGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriberGroupsOperationCompleted);
            }
            // Queues the listing call with the cached callback.
            this.InvokeAsync("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSubscriberGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the group list through its typed args.
        /// </summary>
        private void OnGetAllSubscriberGroupsOperationCompleted(object arg) {
            if ((this.GetAllSubscriberGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubscriberGroupsCompleted(this, new GetAllSubscriberGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists subscriber groups as one XML string instead of typed objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSubscriberGroupsI" +
            "nXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSubscriberGroupsInXML(string username, string password, string licenseKey) {
            // Blocks until the service replies or throws.
            object[] results = this.Invoke("GetAllSubscriberGroupsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML text unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsInXMLAsync(string username, string password, string licenseKey) {
            // Passes a null userState to the six-argument overload of
            // GetAllSubscriberGroupsInXMLAsync.
            this.GetAllSubscriberGroupsInXMLAsync(username, password, licenseKey, null);
        }
    }
}
