/*
 * Wraps each operation of the SMS reply service in a SOAP client built on SoapHttpClientProtocol.
 * A blocking method packs its arguments into an object array, calls Invoke with the operation
 * name, and casts the first element of the returned array to the declared result type. Each
 * operation also has a pair of Async methods: the shorter overload passes a null userState to the
 * longer one, which creates a SendOrPostCallback once, caches it and hands it to InvokeAsync. When
 * the call ends, that callback unpacks the InvokeCompletedEventArgs and raises the operation's
 * Completed event. Every call sends username, password and license key first, then the operation's
 * own arguments.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // The delegate is built only on the first asynchronous call for this operation and
            // kept in the field, so later calls reuse one instance. It must point at the matching
            // On...Completed method, or a different operation's event would be raised with this
            // call's result.
            if ((this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted == null)) {
                // Binding to an instance method ties the callback to this client object, so the
                // event fires on the same proxy that started the call.
                this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted);
            }
            // The string must equal the name of a method on this class that carries a
            // SoapDocumentMethod attribute, because InvokeAsync reads the SOAP action and
            // parameter names from that method. The array must list values in that method's
            // parameter order. A non-null userState has to differ from every other pending call's,
            // since the base class keys outstanding calls by it.
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context that was current when InvokeAsync was called, so a
        /// call started on a UI thread raises its event back on that thread. If no handler is
        /// attached, the result and any Error are dropped.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMobileNumberInJsonCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync built for this call.
                // Results holds the return value at index 0 after success, Error holds the
                // exception of a failed call, and Cancelled is set once the call has been
                // cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded, so the handler can tell success, failure and
                // cancellation apart and match the reply to its request through UserState.
                this.GetAllNewResponsesByMobileNumberInJsonCompleted(this, new GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageId(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Invoke blocks the calling thread until the response arrives and throws on a SOAP
            // fault or transport failure, so a partial result is never returned. The wrapped
            // request carries one element per parameter, named after this method's parameters, in
            // the namespace set by the attribute above.
            object[] results = this.Invoke("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // Index 0 of the result array is the return value; later indices would hold out or ref
            // values, and this method has none. Casting null to Response[] gives null rather than
            // throwing, so callers should allow for a null array as well as an empty one.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Passes null as userState. Several such calls may then be outstanding at once, but a
            // handler cannot tell them apart by UserState.
            this.GetAllNewResponsesByMessageIdAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Same once-only delegate creation as the other operations. The field is separate per
            // operation, so each operation's completions are routed to its own handler.
            if ((this.GetAllNewResponsesByMessageIdOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdOperationCompleted);
            }
            // messageId is boxed into the array and serialized as an integer element. The
            // identifier variants below send the string clientId in its place under the same
            // argument position.
            this.InvokeAsync("GetAllNewResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the object-returning message-number lookup. The typed event args
        /// receive the raw Results array, and the Response[] is read from it there.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdCompleted != null)) {
                // The cast cannot fail for a callback registered through the method above, because
                // InvokeAsync always passes this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // this is passed as sender so a handler shared between several clients can tell
                // which one finished.
                this.GetAllNewResponsesByMessageIdCompleted(this, new GetAllNewResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geIdInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Takes the same arguments as GetAllNewResponsesByMessageId but calls a different
            // operation. Its reply arrives as one string that the caller parses itself, because
            // the SOAP layer does not turn it into Response objects.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // Casting null to string yields null, so a caller loading this into an XmlDocument
            // should check for null first.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Shorthand overload. The null userState means the Completed handler cannot link the
            // reply to this particular request.
            this.GetAllNewResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Creates the XML variant's callback once; it stays separate from the object variant's
            // callback so the two events never cross.
            if ((this.GetAllNewResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInXMLOperationCompleted);
            }
            // The operation name selects the XML-returning method above. Passing the wrong sibling
            // name here would send the object-returning request instead, and its result would not
            // match what this event's args expect.
            this.InvokeAsync("GetAllNewResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only the XML variant's event. A handler written for
        /// GetAllNewResponsesByMessageIdCompleted is never called for this operation.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdInXMLCompleted(this, new GetAllNewResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geIdInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // JSON variant of the message-number lookup. It returns the body as a string with no
            // parsing in this client, so the caller needs its own JSON reader.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead});
            // The string is returned unchanged; it is not trimmed or checked for valid JSON here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead) {
            // Delegates to the six-argument overload with a null userState.
            this.GetAllNewResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState) {
            // Each format variant keeps its own cached callback. Sharing one field would send
            // every completion to a single event.
            if ((this.GetAllNewResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdInJsonOperationCompleted);
            }
            // markAsRead is only forwarded. This client keeps no record of which replies were
            // read, so the effect of the flag depends entirely on the service.
            this.InvokeAsync("GetAllNewResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler added after the call started is still raised, because the event field is read
        /// only here, when the reply arrives.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdInJsonCompleted(this, new GetAllNewResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geIdentifier", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Looks replies up by the string clientId rather than the integer messageId. The value
            // is sent as written; it is not trimmed or checked for null here.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // As with the message-number variant, the cast passes a null through unchanged instead
            // of turning it into an empty array.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Convenience overload. userState becomes null, so the Completed event's UserState
            // will be null.
            this.GetAllNewResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // The callback is created lazily and cached like the others. Only the first call for
            // this operation pays for creating the delegate.
            if ((this.GetAllNewResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierOperationCompleted);
            }
            // The argument order matches the synchronous method: credentials, then clientId, then
            // markAsRead. Swapping two strings would compile but send the values under the wrong
            // element names.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the identifier lookup's outcome. Results stays untouched until the typed args
        /// read it.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierCompleted(this, new GetAllNewResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geIdentifierInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Identifier lookup returning the replies as an XML string.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // A null or empty string passes the cast unchanged, so the caller has to handle both
            // before parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Null userState overload for the identifier XML lookup.
            this.GetAllNewResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // Builds the delegate for the identifier XML lookup the first time it is needed.
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            // The same five values as the synchronous form, in the same order, so both forms send
            // identical requests.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the raw completion onto the identifier XML event's own args type.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInXMLCompleted(this, new GetAllNewResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMessa" +
            "geIdentifierInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Identifier lookup that returns JSON text; the client leaves the content as a string.
            object[] results = this.Invoke("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead});
            // The cast only checks the type. The content of the string is not validated here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead) {
            // Null userState overload.
            this.GetAllNewResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState) {
            // One delegate per operation, created on first use.
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            // The operation name must match the synchronous JSON method, or the request would be
            // sent under a different SOAP action.
            this.InvokeAsync("GetAllNewResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId,
                        markAsRead}, this.GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the identifier JSON lookup, run on the caller's synchronization
        /// context.
        /// </summary>
        private void OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMessageIdentifierInJsonCompleted(this, new GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/MarkResponseAsReadByRespo" +
            "nseId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkResponseAsReadByResponseId(string username, string password, string licenseKey, int responseId) {
            // The array returned by Invoke is ignored because the operation returns nothing.
            // Success shows only as the absence of an exception.
            this.Invoke("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId});
        }
        
        /// <remarks/>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId) {
            // Null userState overload for marking a single reply read.
            this.MarkResponseAsReadByResponseIdAsync(username, password, licenseKey, responseId, null);
        }
        
        /// <remarks/>
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId, object userState) {
            // Caches the delegate for the mark-as-read completion.
            if ((this.MarkResponseAsReadByResponseIdOperationCompleted == null)) {
                this.MarkResponseAsReadByResponseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkResponseAsReadByResponseIdOperationCompleted);
            }
            // responseId is boxed and sent after the three credentials. No format or read flag
            // applies to this operation.
            this.InvokeAsync("MarkResponseAsReadByResponseId", new object[] {
                        username,
                        password,
                        licenseKey,
                        responseId}, this.MarkResponseAsReadByResponseIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no Results to pass on, so this handler builds plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnMarkResponseAsReadByResponseIdOperationCompleted(object arg) {
            if ((this.MarkResponseAsReadByResponseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only sign of failure. A handler that ignores it cannot tell whether
                // the reply was marked.
                this.MarkResponseAsReadByResponseIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDisclaimer", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDisclaimer(string username, string password, string licenseKey) {
            // Sends only the credentials; there are no lookup keys or flags.
            object[] results = this.Invoke("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey});
            // The disclaimer text is returned as received. A null reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDisclaimerAsync(string username, string password, string licenseKey) {
            // Null userState overload for fetching the disclaimer.
            this.GetDisclaimerAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetDisclaimerAsync(string username, string password, string licenseKey, object userState) {
            // Creates the disclaimer callback the first time it is needed.
            if ((this.GetDisclaimerOperationCompleted == null)) {
                this.GetDisclaimerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisclaimerOperationCompleted);
            }
            // The three-element array must match the three parameters of the synchronous
            // GetDisclaimer.
            this.InvokeAsync("GetDisclaimer", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetDisclaimerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the disclaimer reply in its own event args type.
        /// </summary>
        private void OnGetDisclaimerOperationCompleted(object arg) {
            if ((this.GetDisclaimerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisclaimerCompleted(this, new GetDisclaimerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/AddSubscriberGroup", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubscriberGroup(string username, string password, string licenseKey, string groupName) {
            // groupName is sent as given; it is not checked for null, emptiness or duplicates
            // here.
            object[] results = this.Invoke("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName});
            // The int is unboxed from results[0]. Unboxing requires a boxed int, so a null there
            // would throw NullReferenceException and any other type InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName) {
            // Null userState overload for adding a group.
            this.AddSubscriberGroupAsync(username, password, licenseKey, groupName, null);
        }
        
        /// <remarks/>
        public void AddSubscriberGroupAsync(string username, string password, string licenseKey, string groupName, object userState) {
            // Delegate for group creation, built once.
            if ((this.AddSubscriberGroupOperationCompleted == null)) {
                this.AddSubscriberGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubscriberGroupOperationCompleted);
            }
            // Argument order: credentials, then groupName.
            this.InvokeAsync("AddSubscriberGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupName}, this.AddSubscriberGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Results array on, so the typed args can read the int that the synchronous
        /// form returns.
        /// </summary>
        private void OnAddSubscriberGroupOperationCompleted(object arg) {
            if ((this.AddSubscriberGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubscriberGroupCompleted(this, new AddSubscriberGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SubscribeRecipientToGroup" +
            "", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscribeRecipientToGroup(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Subscribes by group name and recipient number. Like the other void operations, it
            // reports failure only by throwing.
            this.Invoke("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <remarks/>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Null userState overload for subscribing a recipient.
            this.SubscribeRecipientToGroupAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <remarks/>
        public void SubscribeRecipientToGroupAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            // Caches the subscribe callback.
            if ((this.SubscribeRecipientToGroupOperationCompleted == null)) {
                this.SubscribeRecipientToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeRecipientToGroupOperationCompleted);
            }
            // recipientId comes before groupName, matching the synchronous signature.
            this.InvokeAsync("SubscribeRecipientToGroup", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.SubscribeRecipientToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// No return value, so plain AsyncCompletedEventArgs carry just Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnSubscribeRecipientToGroupOperationCompleted(object arg) {
            if ((this.SubscribeRecipientToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscribeRecipientToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/UnSubscribeRecipientByG" +
            "roupId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupId(string username, string password, string licenseKey, int recipientId, int groupId) {
            // Removes a recipient from a group chosen by its integer id. Both ints are boxed in
            // parameter order.
            this.Invoke("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId});
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId) {
            // Null userState overload.
            this.UnSubscribeRecipientByGroupIdAsync(username, password, licenseKey, recipientId, groupId, null);
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupIdAsync(string username, string password, string licenseKey, int recipientId, int groupId, object userState) {
            // Creates the unsubscribe-by-id callback once.
            if ((this.UnSubscribeRecipientByGroupIdOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupIdOperationCompleted);
            }
            // recipientId and groupId are both ints. Swapping them would still compile and
            // serialize, so the order here must stay exactly as in the synchronous method.
            this.InvokeAsync("UnSubscribeRecipientByGroupId", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupId}, this.UnSubscribeRecipientByGroupIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the unsubscribe-by-id call without results.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupIdOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnSubscribeRecipientByGroupIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/UnSubscribeRecipientByG" +
            "roupName", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnSubscribeRecipientByGroupName(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Removes a recipient from a group chosen by name instead of id. Otherwise it works
            // like the id form.
            this.Invoke("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName});
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName) {
            // Null userState overload.
            this.UnSubscribeRecipientByGroupNameAsync(username, password, licenseKey, recipientId, groupName, null);
        }
        
        /// <remarks/>
        public void UnSubscribeRecipientByGroupNameAsync(string username, string password, string licenseKey, int recipientId, string groupName, object userState) {
            // Caches the unsubscribe-by-name callback.
            if ((this.UnSubscribeRecipientByGroupNameOperationCompleted == null)) {
                this.UnSubscribeRecipientByGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnSubscribeRecipientByGroupNameOperationCompleted);
            }
            // Sends recipientId and groupName after the credentials.
            this.InvokeAsync("UnSubscribeRecipientByGroupName", new object[] {
                        username,
                        password,
                        licenseKey,
                        recipientId,
                        groupName}, this.UnSubscribeRecipientByGroupNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain completion args, since the operation returns nothing.
        /// </summary>
        private void OnUnSubscribeRecipientByGroupNameOperationCompleted(object arg) {
            if ((this.UnSubscribeRecipientByGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnSubscribeRecipientByGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSubscriberGroups" +
            "", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriberGroup[] GetAllSubscriberGroups(string username, string password, string licenseKey) {
            // Lists groups using only the credentials.
            object[] results = this.Invoke("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey});
            // Like the reply lookups, a null here passes through the array cast without an
            // exception.
            return ((SubscriberGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey) {
            // Null userState overload for listing groups.
            this.GetAllSubscriberGroupsAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsAsync(string username, string password, string licenseKey, object userState) {
            // Delegate for the group-list completion, created on first use.
            if ((this.GetAllSubscriberGroupsOperationCompleted == null)) {
                this.GetAllSubscriberGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriberGroupsOperationCompleted);
            }
            // Uses the same three credential values as the synchronous list call.
            this.InvokeAsync("GetAllSubscriberGroups", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSubscriberGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results to the typed args, where the SubscriberGroup[] is read.
        /// </summary>
        private void OnGetAllSubscriberGroupsOperationCompleted(object arg) {
            if ((this.GetAllSubscriberGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubscriberGroupsCompleted(this, new GetAllSubscriberGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSubscriberGroupsInX" +
            "ML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSubscriberGroupsInXML(string username, string password, string licenseKey) {
            // Returns the group list as an XML string rather than as deserialized SubscriberGroup
            // objects.
            object[] results = this.Invoke("GetAllSubscriberGroupsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string is passed back unparsed, and a null passes the cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSubscriberGroupsInXMLAsync(string username, string password, string licenseKey) {
            // Delegates to the overload that takes a userState, passing null.
            this.GetAllSubscriberGroupsInXMLAsync(username, password, licenseKey, null);
        }
    }
}

#pragma warning restore 1591
