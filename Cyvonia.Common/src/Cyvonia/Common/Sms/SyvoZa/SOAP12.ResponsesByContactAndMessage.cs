/*
 * Calls remote operations of a SOAP service that return stored replies, each looked up by one key
 * (mobile number, contact id, message id, message identifier, original number, or reserved number
 * or short code), as Response objects, an XML string or a JSON string. Every blocking method puts
 * username, password, license key and the key into an object array in parameter order, passes it
 * to Invoke with the operation's name, and casts element 0 of the returned array. Each operation
 * also has an Async pair: the four-argument overload forwards with a null user state, and the
 * five-argument one creates a SendOrPostCallback once, keeps it in a field for that operation, and
 * hands it to InvokeAsync. When the call finishes, the matching private handler unwraps
 * InvokeCompletedEventArgs and raises that operation's Completed event. Subscribers must attach
 * before the call ends, or the result is dropped.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <remarks/>
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // Forwards with a null user state. Handlers of the completed event then get null in
            // UserState and cannot use it to tell overlapping calls of this operation apart.
            this.GetResponsesByReservedNumberOrShortCodeInJsonAsync(username, password, licenseKey, virtualNumberOrShortCode, null);
        }
        
        /// <remarks/>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in this
            // field. Every later call of this operation reuses the same instance, which always
            // points at the private completion handler below.
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted == null)) {
                // Wrapping the handler in a SendOrPostCallback lets the base class post the
                // completion through the synchronization context it captured when the call
                // started, rather than calling it straight from the network thread.
                this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted);
            }
            // The operation name picks the proxy method whose SOAP attributes describe the
            // request. The array values are matched to that method's parameters by position, so
            // reordering them would put the password where the username belongs, and so on. The
            // userState object is carried through unchanged and comes back in the completion
            // arguments.
            this.InvokeAsync("GetResponsesByReservedNumberOrShortCodeInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode}, this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the call, whether it succeeded, failed or was
        /// cancelled. The outcome is delivered only if something is subscribed; otherwise the
        /// results and any error are discarded without notice.
        /// </summary>
        private void OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted != null)) {
                // The argument is typed object because of the SendOrPostCallback signature.
                // InvokeAsync supplies an InvokeCompletedEventArgs, so the cast holds for calls
                // started through this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the operation-specific arguments
                // object unchanged, with this proxy as sender.
                this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted(this, new GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style means the four parameters travel as child elements of one wrapper
        /// element named after the operation in the request namespace, and the reply is read from
        /// the matching response wrapper. The action string is sent as the SOAP action that names
        /// the operation to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactsMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Invoke blocks the calling thread until the reply arrives or the proxy's timeout
            // passes. A SOAP fault or transport failure comes back as an exception rather than as
            // a value. The username, password, license key and mobile number go into every request
            // body.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 holds the operation's return value, which the XML serializer has already
            // turned into Response objects. This operation has no out parameters, so nothing
            // follows it in the array.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Same as the five-argument overload with a null user state. Use the longer overload
            // when several lookups by mobile number may be pending at once, so the handler can
            // tell the replies apart.
            this.GetResponsesByContactsMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback for mobile-number lookups is separate from the other operations'
            // fields. Each operation's completion handler and event therefore stay independent of
            // the others.
            if ((this.GetResponsesByContactsMobileNumberOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberOperationCompleted);
            }
            // Starts the request and returns at once. The Response array reaches callers only
            // through GetResponsesByContactsMobileNumberCompleted, never as a return value.
            this.InvokeAsync("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the typed mobile-number lookup. If no handler is attached when the call
        /// ends, the Response array fetched over the network is simply lost.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on whatever context the base class posts to. When a synchronization
                // context was present as the call started, that is the starting context, so
                // handlers may touch objects owned by it.
                this.GetResponsesByContactsMobileNumberCompleted(this, new GetResponsesByContactsMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the mobile-number lookup. It takes the same four inputs and uses the same
        /// SOAP binding, but returns the replies already formatted as one string, which this proxy
        /// does not parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The return is declared as a string, so any XML markup in it travels escaped inside
            // the SOAP body and is unescaped by deserialization. Callers receive ordinary XML text
            // to load themselves.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // If the response omits the value, deserialization yields a null string rather than an
            // exception, so callers test for null before parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Convenience overload. Because the state is null, two overlapping XML lookups report
            // completion with identical UserState values.
            this.GetResponsesByContactsMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Each output format has its own callback field, so the XML and typed lookups for the
            // same number can run side by side without sharing a handler.
            if ((this.GetResponsesByContactsMobileNumberInXMLOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInXMLOperationCompleted);
            }
            // This operation name must stay identical to the synchronous method's name, since the
            // base class finds the SOAP description through it. Renaming one without the other
            // breaks the asynchronous call.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the XML-specific completed event. Its arguments carry the results array together
        /// with any error, so handlers check Error before reading the text.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByContactsMobileNumberInXMLCompleted(this, new GetResponsesByContactsMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the mobile-number lookup. The text is returned as a plain string, and this
        /// class does no JSON parsing or checking of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Sends the same four arguments in the same order as the typed and XML variants. Only
            // the operation name differs, and that is what decides the format the service returns.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Null user state again. When the JSON and XML lookups are both pending, each still
            // raises its own event, so the state is needed only to separate repeated calls of the
            // same operation.
            this.GetResponsesByContactsMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetResponsesByContactsMobileNumberInJsonOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInJsonOperationCompleted);
            }
            // Completion is routed to the JSON handler through the callback field set just above.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is still raised for a cancelled or failed call, with Cancelled or Error set in
        /// the arguments instead of a usable result.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByContactsMobileNumberInJsonCompleted(this, new GetResponsesByContactsMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Contact-keyed lookup. The key is an int, which the serializer writes as an XML integer.
        /// No range check happens here, so zero or negative identifiers reach the service
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactId(string username, string password, string licenseKey, int contactId) {
            // The boxed int sits in the fourth slot. Its position, not its name, ties it to the
            // contactId parameter in the request message.
            object[] results = this.Invoke("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returns the Response array from index 0 in the same shape as the mobile-number
            // lookup, so code that handles one result can handle the other.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId) {
            // Same forwarding as the other short overloads, with the int contact id passed through
            // unchanged and a null user state.
            this.GetResponsesByContactIdAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // The check and the assignment are not locked, so two threads starting the first call
            // at the same moment may each build a delegate. Both point at the same handler, so
            // either one works.
            if ((this.GetResponsesByContactIdOperationCompleted == null)) {
                this.GetResponsesByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdOperationCompleted);
            }
            // Starts the contact-id request without blocking. The result arrives only through
            // GetResponsesByContactIdCompleted.
            this.InvokeAsync("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the typed contact-id result. Nothing is raised if no subscriber is attached when
        /// the response arrives, even when the call failed.
        /// </summary>
        private void OnGetResponsesByContactIdOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByContactIdCompleted(this, new GetResponsesByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant keyed by contact id. The input is identical to GetResponsesByContactId, and
        /// the output is a string of XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactIdIn" +
            "XML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInXML(string username, string password, string licenseKey, int contactId) {
            object[] results = this.Invoke("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returns the raw text from index 0. Parsing it, and handling a null reply, is left to
            // the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            this.GetResponsesByContactIdInXMLAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Separate lazily built callback for contact-id XML lookups, so its event never fires
            // for the typed or JSON variants.
            if ((this.GetResponsesByContactIdInXMLOperationCompleted == null)) {
                this.GetResponsesByContactIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResponsesByContactIdInXMLCompleted with the raw results. The XML text is still
        /// unparsed at this point.
        /// </summary>
        private void OnGetResponsesByContactIdInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByContactIdInXMLCompleted(this, new GetResponsesByContactIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant keyed by contact id. The same int is sent and a JSON string comes back,
        /// which callers must deserialize themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByContactIdIn" +
            "Json", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInJson(string username, string password, string licenseKey, int contactId) {
            // Blocks like the other synchronous calls. Faults surface as exceptions, so a failed
            // lookup never returns an empty string in place of an error.
            object[] results = this.Invoke("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            // Forwards to the five-argument overload, passing the contact id through and a null
            // user state.
            this.GetResponsesByContactIdInJsonAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            if ((this.GetResponsesByContactIdInJsonOperationCompleted == null)) {
                this.GetResponsesByContactIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInJsonOperationCompleted);
            }
            // Returns immediately after the request is queued. Completion comes through the JSON
            // contact-id handler.
            this.InvokeAsync("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event fires only when a subscriber exists at completion time. Attaching later does
        /// not replay a result that has already arrived.
        /// </summary>
        private void OnGetResponsesByContactIdInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByContactIdInJsonCompleted(this, new GetResponsesByContactIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by numeric message id. Like the contact-id lookups, the int is sent as given, in
        /// the fourth slot of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageId(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The Response array at index 0 has the same element type as the other typed lookups.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Callback field for message-id lookups, created on the first asynchronous call and
            // reused afterwards.
            if ((this.GetResponsesByMessageIdOperationCompleted == null)) {
                this.GetResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdOperationCompleted);
            }
            // The userState given here comes back unchanged in the completion arguments, which is
            // how a caller matches a reply to the message id it asked about.
            this.InvokeAsync("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into GetResponsesByMessageIdCompleted. Error and
        /// Cancelled are passed on rather than thrown here.
        /// </summary>
        private void OnGetResponsesByMessageIdOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdCompleted(this, new GetResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the message-id lookup. Same input as GetResponsesByMessageId, returned as
        /// unparsed text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageIdIn" +
            "XML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Index 0 holds the XML string; a missing value becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Independent callback field for the XML message-id variant.
            if ((this.GetResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the XML message-id event only when it has handlers, passing the results array
        /// through untouched.
        /// </summary>
        private void OnGetResponsesByMessageIdInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdInXMLCompleted(this, new GetResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the message-id lookup, returning text that this class does not interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageIdIn" +
            "Json", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Returns the JSON text from index 0 exactly as deserialized from the SOAP reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Builds the JSON message-id callback once. It always targets
            // OnGetResponsesByMessageIdInJsonOperationCompleted.
            if ((this.GetResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResponsesByMessageIdInJsonCompleted. A failed request shows up as Error in the
        /// arguments, not as an exception on this thread.
        /// </summary>
        private void OnGetResponsesByMessageIdInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdInJsonCompleted(this, new GetResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by message identifier, a string sent in the element named after the clientId
        /// parameter. Unlike GetResponsesByMessageId it takes text, so leading zeros, letters or
        /// spacing go to the service exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageIden" +
            "tifier", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId) {
            // The clientId string fills the fourth slot. A null value is serialized by the base
            // class rather than being rejected here.
            object[] results = this.Invoke("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Returns the Response array for that identifier from index 0.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId) {
            // Forwards the identifier string with a null user state.
            this.GetResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, object userState) {
            if ((this.GetResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierOperationCompleted);
            }
            // Starts the identifier lookup. Its result appears only through
            // GetResponsesByMessageIdentifierCompleted.
            this.InvokeAsync("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the typed identifier lookup. It is silent when nobody has subscribed.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdentifierCompleted(this, new GetResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant keyed by the clientId string, returning XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageIden" +
            "tifierInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId) {
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Returns the XML text at index 0, unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId) {
            this.GetResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Separate callback for the XML identifier lookup, created only once per proxy
            // instance.
            if ((this.GetResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the XML identifier event with the raw results, error, cancel flag and user state.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdentifierInXMLCompleted(this, new GetResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant keyed by the clientId string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByMessageIden" +
            "tifierInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId) {
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // The JSON string is returned as received. Callers handle a null or malformed value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId) {
            this.GetResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Callback for the JSON identifier lookup, lazily assigned like the others.
            if ((this.GetResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetResponsesByMessageIdentifierInJsonCompleted when subscribed; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByMessageIdentifierInJsonCompleted(this, new GetResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by original number. The value is sent as a string in the element named virtualNo,
        /// so its formatting, such as spaces or a plus sign, is passed through without any
        /// normalizing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByOriginalMo" +
            "bileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByOriginalMobileNumber(string username, string password, string licenseKey, string virtualNo) {
            // The virtualNo string takes the fourth slot, in the same order as every other
            // operation.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Returns the Response array found at index 0.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo) {
            this.GetResponsesByOriginalMobileNumberAsync(username, password, licenseKey, virtualNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // Callback for the original-number lookup, built once and then reused.
            if ((this.GetResponsesByOriginalMobileNumberOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberOperationCompleted);
            }
            // Queues the request and returns. The result arrives only through
            // GetResponsesByOriginalMobileNumberCompleted.
            this.InvokeAsync("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the original-number event with the wrapped results, but only if a handler is
        /// attached.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberOperationCompleted(object arg) {
            if ((this.GetResponsesByOriginalMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByOriginalMobileNumberCompleted(this, new GetResponsesByOriginalMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the original-number lookup. Same string input, XML text out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByOriginalMo" +
            "bileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByOriginalMobileNumberInXML(string username, string password, string licenseKey, string virtualNo) {
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Returns the XML string at index 0 for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo) {
            // Forwards to the five-argument XML overload with a null user state. That overload
            // creates the callback and starts the request.
            this.GetResponsesByOriginalMobileNumberInXMLAsync(username, password, licenseKey, virtualNo, null);
        }
    }
}
