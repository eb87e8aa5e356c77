/*
 * Exposes each remote reply lookup as a SoapHttpClientProtocol proxy. Each lookup key has three
 * shapes: one returns Response objects, one returns XML text and one returns JSON text. Each shape
 * also has a blocking call and an event-based asynchronous call. A blocking method packs its
 * arguments, in signature order, into an object array for Invoke, then casts element zero of the
 * reply values to its return type. An asynchronous method lazily creates one SendOrPostCallback
 * per operation and keeps it in a field. It hands that callback, the arguments and the caller's
 * userState to InvokeAsync, and on completion the private handler rewraps InvokeCompletedEventArgs
 * and raises the matching Completed event.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <remarks/>
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // Forwards to the userState overload with null, so the completion event still fires
            // but carries a null UserState; two overlapping calls started this way cannot be told
            // apart in the handler.
            this.GetResponsesByReservedNumberOrShortCodeInJsonAsync(username, password, licenseKey, virtualNumberOrShortCode, null);
        }
        
        /// <remarks/>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // The delegate is built on the first asynchronous call and kept in this field, so
            // later calls reuse one SendOrPostCallback instead of allocating one per request.
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted == null)) {
                // The callback targets the private handler below; InvokeAsync posts it through the
                // synchronization context captured when the call starts, so in a UI application
                // the handler runs on the starting thread.
                this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted);
            }
            // InvokeAsync looks up the SOAP mapping for the operation by this name string and
            // matches the four arguments to its parameters by position, so the array order must
            // follow the parameter order.
            this.InvokeAsync("GetResponsesByReservedNumberOrShortCodeInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode}, this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished request, whether it succeeded, failed or was cancelled; the cast
        /// below assumes arg is the InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without notice, so
            // a handler must be attached before the request can finish.
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted != null)) {
                // Results holds the deserialised reply values, Error the exception if the call
                // failed, and Cancelled whether CancelAsync stopped it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the four values in the operation-specific event args and raises the
                // event with this proxy as sender, so one handler can serve several proxy
                // instances.
                this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted(this, new GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactsMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Invoke wraps the four arguments in an element named after the operation in the
            // request namespace, sends it and blocks until the reply is read; a SOAP fault
            // surfaces as a thrown SoapException, not as a result.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Invoke returns the return value first and then any out parameters; this operation
            // has none, so only element zero is read and cast to Response[].
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards to the userState overload with null; mobileNo is sent unchanged, so any
            // number formatting the service expects must be applied by the caller.
            this.GetResponsesByContactsMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazy creation keeps one delegate per operation for the proxy's lifetime; every later
            // asynchronous call for this lookup skips the allocation.
            if ((this.GetResponsesByContactsMobileNumberOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberOperationCompleted);
            }
            // userState travels to the completion event unchanged, and it is also the key that
            // HttpWebClientProtocol.CancelAsync takes to cancel this particular request.
            this.InvokeAsync("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the posted callback when the mobile-number request completes; it does
        /// nothing itself unless the Completed event has subscribers.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error before using the result, because a failed or cancelled
                // call still raises this event.
                this.GetResponsesByContactsMobileNumberCompleted(this, new GetResponsesByContactsMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Sends the same request shape as the object variant; only the operation name differs,
            // and the service answers with the replies serialised into one string.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML arrives as a plain string, not a parsed document, so callers load it
            // themselves, for example into an XmlDocument from System.Xml.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null userState; the XML string arrives later through the completion
            // event rather than as a return value.
            this.GetResponsesByContactsMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // A separate field per operation means the XML and object variants never share a
            // callback, so each completion routes to its own handler.
            if ((this.GetResponsesByContactsMobileNumberInXMLOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInXMLOperationCompleted);
            }
            // The operation name string selects the XML-returning mapping; passing the object
            // variant's name here would route the reply to a Response[] cast instead.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the XML request finishes; the handler converts the generic completion
        /// arguments into the XML-specific event args.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML text sits in Results as an object; the typed event args exist to hand it
                // to subscribers without a cast at every call site.
                this.GetResponsesByContactsMobileNumberInXMLCompleted(this, new GetResponsesByContactsMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMobi" +
            "leNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Same four arguments as the other mobile-number lookups; the service returns the
            // replies serialised as JSON text.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON comes back as a string inside the SOAP reply, so it still needs a JSON
            // parser after the SOAP layer has decoded it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with null state; the JSON string reaches the caller only through
            // GetResponsesByContactsMobileNumberInJsonCompleted.
            this.GetResponsesByContactsMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Created at most once per proxy on this path; the handler it points to is tied to
            // this instance, so the proxy stays referenced while requests are pending.
            if ((this.GetResponsesByContactsMobileNumberInJsonOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInJsonOperationCompleted);
            }
            // Starts the request without blocking; the method returns at once and the result comes
            // later through the callback stored above.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the JSON mobile-number lookup; a null event leaves the result
        /// unread.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByContactsMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged, so a subscriber can
                // match this reply to the userState passed when the call started.
                this.GetResponsesByContactsMobileNumberInJsonCompleted(this, new GetResponsesByContactsMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactId(string username, string password, string licenseKey, int contactId) {
            // contactId is boxed into the array; for contactId 42 the array is {username,
            // password, licenseKey, 42} and the value is serialised as an integer element.
            object[] results = this.Invoke("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Casts the first reply value to Response[]; the contact-id lookup shares the object
            // shape and return type of the mobile-number lookup.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId) {
            // Forwards to the userState overload with null; contactId is a value type, so it is
            // copied into the call and later changes by the caller have no effect.
            this.GetResponsesByContactIdAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // One callback field per operation keeps completions for contact-id lookups separate
            // from every other lookup on the same proxy.
            if ((this.GetResponsesByContactIdOperationCompleted == null)) {
                this.GetResponsesByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdOperationCompleted);
            }
            // The int argument occupies the fourth position, matching the parameter order of the
            // contact-id operation mapping.
            this.InvokeAsync("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the contact-id request ends; it unpacks the generic completion arguments
        /// before notifying subscribers.
        /// </summary>
        private void OnGetResponsesByContactIdOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Response[] in Results; subscribers check Error first,
                // because a failed call still reaches this point.
                this.GetResponsesByContactIdCompleted(this, new GetResponsesByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactIdInX" +
            "ML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInXML(string username, string password, string licenseKey, int contactId) {
            // Contact-id lookup whose reply is serialised by the service as a single XML string
            // rather than objects.
            object[] results = this.Invoke("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returns the string unchanged; an empty or malformed XML payload is the caller's to
            // detect when parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            // Forwards with null state, so the XML payload arrives through the completion event
            // with no caller context attached.
            this.GetResponsesByContactIdInXMLAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Lazily stores the callback for the XML contact-id operation; it is created on the
            // first call only.
            if ((this.GetResponsesByContactIdInXMLOperationCompleted == null)) {
                this.GetResponsesByContactIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInXMLOperationCompleted);
            }
            // Sends the name of the XML variant so the reply maps to a string, not an array.
            this.InvokeAsync("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML contact-id call; it is run by the posted callback, not by
        /// the caller directly.
        /// </summary>
        private void OnGetResponsesByContactIdInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in the XML contact-id event args, preserving the userState
                // supplied to the asynchronous call.
                this.GetResponsesByContactIdInXMLCompleted(this, new GetResponsesByContactIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactIdIn" +
            "Json", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInJson(string username, string password, string licenseKey, int contactId) {
            // JSON variant of the contact-id lookup; the same four arguments, with the integer in
            // last place.
            object[] results = this.Invoke("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Element zero is the JSON text; the SOAP layer delivers it as a string without
            // interpreting its content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            // Forwards with null state; results are delivered only by raising
            // GetResponsesByContactIdInJsonCompleted.
            this.GetResponsesByContactIdInJsonAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Ensures the JSON contact-id callback exists before the first asynchronous request
            // references it.
            if ((this.GetResponsesByContactIdInJsonOperationCompleted == null)) {
                this.GetResponsesByContactIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInJsonOperationCompleted);
            }
            // InvokeAsync returns immediately; the network exchange and the later callback happen
            // after this method has returned.
            this.InvokeAsync("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the JSON contact-id request completes; nothing happens unless the Completed
        /// event has subscribers.
        /// </summary>
        private void OnGetResponsesByContactIdInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByContactIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the JSON contact-id event
                // args and raises the event with this proxy as sender.
                this.GetResponsesByContactIdInJsonCompleted(this, new GetResponsesByContactIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageId(string username, string password, string licenseKey, int messageId) {
            // Message-id lookup; messageId is boxed in the array just like contactId, and the
            // request shape is otherwise identical.
            object[] results = this.Invoke("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Casts the first reply value to Response[], the same return type as the contact and
            // mobile-number lookups.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId) {
            // Forwards with null userState; use the five-argument overload to tag concurrent
            // message-id requests.
            this.GetResponsesByMessageIdAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // The message-id callback is created once and reused by every later asynchronous
            // message-id call on this proxy.
            if ((this.GetResponsesByMessageIdOperationCompleted == null)) {
                this.GetResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdOperationCompleted);
            }
            // The operation name must match the mapping of the object-returning message-id
            // operation so the reply is read as Response[].
            this.InvokeAsync("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the message-id lookup; it converts InvokeCompletedEventArgs into
        /// the message-id event args.
        /// </summary>
        private void OnGetResponsesByMessageIdOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender and the original userState, letting one
                // handler serve several pending requests.
                this.GetResponsesByMessageIdCompleted(this, new GetResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId) {
            // XML variant of the message-id lookup; only the operation name differs from the
            // object form.
            object[] results = this.Invoke("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The XML text is returned as is; parsing and any empty-result check are the caller's
            // job.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId) {
            // Forwards with null state; the XML payload arrives later through
            // GetResponsesByMessageIdInXMLCompleted.
            this.GetResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Lazily creates and stores the XML message-id callback on first use.
            if ((this.GetResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInXMLOperationCompleted);
            }
            // The integer messageId travels fourth, matching the parameter order of the XML
            // message-id mapping.
            this.InvokeAsync("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the XML message-id call finishes; it is invoked through the posted callback.
        /// </summary>
        private void OnGetResponsesByMessageIdInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in the XML message-id event args; a cancelled call still reaches
                // subscribers with Cancelled set.
                this.GetResponsesByMessageIdInXMLCompleted(this, new GetResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageIdInJs" +
            "on", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId) {
            // JSON variant of the message-id lookup; it blocks until the SOAP reply arrives.
            object[] results = this.Invoke("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Element zero is the JSON string carried inside the SOAP envelope; its format is not
            // checked here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId) {
            // Forwards with null state to the five-argument JSON message-id overload.
            this.GetResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // The JSON message-id callback is created once and then reused, like every other
            // operation field.
            if ((this.GetResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInJsonOperationCompleted);
            }
            // Starts the JSON message-id request without blocking; completion is reported by the
            // handler below.
            this.InvokeAsync("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the JSON message-id request; it is a no-op when the event has no
        /// subscribers.
        /// </summary>
        private void OnGetResponsesByMessageIdInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values unchanged into the JSON message-id event args and
                // raises the event.
                this.GetResponsesByMessageIdInJsonCompleted(this, new GetResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageIdenti" +
            "fier", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId) {
            // Looks up replies by message identifier; the fourth argument is the string clientId,
            // not an integer id.
            object[] results = this.Invoke("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Returns the first reply value as Response[], the same shape as the other object
            // lookups.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId) {
            // Forwards with null userState; clientId is passed unchanged.
            this.GetResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Lazily creates the message-identifier callback so repeat calls share a single
            // delegate.
            if ((this.GetResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierOperationCompleted);
            }
            // The string clientId is serialised fourth, in line with the message-identifier
            // mapping's parameter order.
            this.InvokeAsync("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the message-identifier request completes; it unpacks the generic completion
        /// arguments.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the Response[] to subscribers along with any error and the
                // caller's userState.
                this.GetResponsesByMessageIdentifierCompleted(this, new GetResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageIdenti" +
            "fierInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId) {
            // XML variant of the message-identifier lookup; the arguments are the same as in the
            // object form.
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // The XML payload is returned as an unparsed string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId) {
            // Forwards with null state; the result arrives through
            // GetResponsesByMessageIdentifierInXMLCompleted.
            this.GetResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Creates the XML message-identifier callback on the first asynchronous call only.
            if ((this.GetResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            // The name selects the XML mapping, so the reply is read as a string rather than
            // objects.
            this.InvokeAsync("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML message-identifier call; it does nothing without
        /// subscribers.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the completion values in the XML message-identifier event args and
                // raises the event with this proxy as sender.
                this.GetResponsesByMessageIdentifierInXMLCompleted(this, new GetResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageIdenti" +
            "fierInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId) {
            // JSON variant of the message-identifier lookup; clientId is again the fourth
            // argument.
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Element zero is the JSON text; the caller parses it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId) {
            // Forwards with null state to the JSON message-identifier overload.
            this.GetResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <remarks/>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // The JSON message-identifier callback is created once and reused by later calls.
            if ((this.GetResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            // Returns immediately; the JSON string reaches subscribers through the completion
            // event.
            this.InvokeAsync("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the JSON message-identifier request finishes and routes the outcome to its
        /// typed event.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is preserved, so subscribers can match each JSON reply to the request
                // that asked for it.
                this.GetResponsesByMessageIdentifierInJsonCompleted(this, new GetResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginalM" +
            "obileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByOriginalMobileNumber(string username, string password, string licenseKey, string virtualNo) {
            // Lookup keyed by virtualNo; the value is sent as the fourth argument exactly as the
            // caller supplies it.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Casts the first reply value to Response[], as in the other object-returning lookups.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo) {
            // Forwards with null userState; virtualNo is passed through unchanged.
            this.GetResponsesByOriginalMobileNumberAsync(username, password, licenseKey, virtualNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // Creates this operation's callback once, keeping its completions apart from every
            // other lookup.
            if ((this.GetResponsesByOriginalMobileNumberOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberOperationCompleted);
            }
            // virtualNo takes the fourth position, matching the parameter order of this
            // operation's mapping.
            this.InvokeAsync("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the virtualNo lookup; without subscribers the reply and any error
        /// are discarded.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberOperationCompleted(object arg) {
            if ((this.GetResponsesByOriginalMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the matching typed event args and raises the
                // event.
                this.GetResponsesByOriginalMobileNumberCompleted(this, new GetResponsesByOriginalMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginalM" +
            "obileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByOriginalMobileNumberInXML(string username, string password, string licenseKey, string virtualNo) {
            // XML variant of the virtualNo lookup; only the operation name differs from the object
            // form.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Returns the XML payload as an unparsed string for the caller to load.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo) {
            // Forwards to the userState overload with null, so the XML result is delivered later
            // through the completion event with no caller context.
            this.GetResponsesByOriginalMobileNumberInXMLAsync(username, password, licenseKey, virtualNo, null);
        }
    }
}
