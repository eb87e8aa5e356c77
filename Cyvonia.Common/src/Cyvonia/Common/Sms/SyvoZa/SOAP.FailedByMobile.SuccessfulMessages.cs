/*
 * Each service operation gets a blocking method and a pair of asynchronous starters. The blocking
 * method passes its own name and the caller's arguments to the inherited
 * SoapHttpClientProtocol.Invoke, which builds a document/literal SOAP request and turns the reply
 * into a Message array or a string. The asynchronous pair hands the same name and arguments to
 * InvokeAsync together with a cached per-operation SendOrPostCallback. When the reply arrives, the
 * matching private On...OperationCompleted method repackages the generic completion data into the
 * operation's own event-args type and raises that operation's Completed event. Every operation
 * shares this instance's connection settings, such as Url and Timeout.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the 24-hour failed-message XML query without blocking. The reply is a raw XML
        /// string that is delivered later through
        /// GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted. userState is
        /// returned unchanged in the event args, so a caller running several queries at once can
        /// tell the results apart.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback delegate is created on first use and kept in a field, so repeated calls
            // on this instance reuse one delegate instead of allocating a new one each time.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts and
            // later posts the callback to it, so a call made from a UI thread completes on that
            // thread. The name string must match a SOAP method on this class, because the request
            // metadata is looked up by that name.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 24-hour failed XML query; it is invoked only through the
        /// delegate cached in the field above and never called directly.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            // With no subscriber, the outcome is silently dropped, and that includes any exception
            // or cancellation, so callers of the Async methods must subscribe before starting the
            // call.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs as the callback state, so
                // this cast matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values in order. Error and Cancelled are
                // forwarded unchanged, which leaves the subscriber to check them before reading
                // the result.
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the request, and the namespaces
        /// qualify the wrapper elements. Literal use with Wrapped parameters means the four
        /// arguments become child elements of one element named after the operation. If any of
        /// these values disagree with the service contract, the service rejects the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast24HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke blocks until the reply arrives or Timeout elapses. A SOAP fault from the
            // service surfaces as a SoapException here, and network failures surface as
            // WebException. Argument order must match the method's parameter list, because
            // elements are written positionally.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON comes back as an opaque string: nothing here parses it, so any malformed
            // content reaches the caller unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Because no token is supplied, the call
        /// cannot be told apart from other null-state calls in the Completed event and cannot be
        /// targeted by CancelAsync.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous form of the 24-hour failed JSON query. The flow is the same as the XML
        /// variant, but it uses its own callback field and its own Completed event, so the two
        /// formats never share handlers.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the 24-hour failed JSON outcome to
        /// GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted, dropping it when
        /// no handler is attached.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Results array; the JSON string sits at index 0, just as
                // in the blocking method.
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the 48-hour window and the typed return distinguish this contract from the 24-hour
        /// ones. Here the response element is deserialized by XmlSerializer into Message objects
        /// rather than returned as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTh" +
            "eLast48HoursByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // XmlSerializer maps the response element onto the Message type, so if the service
            // renames or moves a field in its reply, that field comes back unset rather than
            // raising an error.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // results[0] is the single return value. The cast matches the declared return type
            // that Invoke used to deserialize it.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 48-hour failed Message query. It delegates to the
        /// five-argument form below so that both share one code path.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous 48-hour failed Message query. The eventual Message array is carried inside
        /// GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs rather than
        /// returned.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The null check plus assignment is not synchronized, so two threads starting this
            // call at once may each create a delegate. Either delegate routes to the same handler,
            // so the outcome is unchanged.
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the 48-hour failed Message reply,
        /// fault or cancellation is known.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array from the base class is handed over as is, and the typed args
                // type exposes index 0 as the Message array.
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 48-hour failed messages returned as a raw XML string instead of Message objects. The
        /// caller parses the text, so its layout is decided entirely by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTh" +
            "eLast48HoursByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Same four positional arguments as the typed 48-hour query. Only the operation name
            // differs, and that name selects both the SOAPAction and the wrapper element.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML payload arrives as an ordinary string inside the SOAP body, so any markup it
            // contains has already been unescaped by the time it is returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 48-hour failed XML query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous 48-hour failed XML query. The callback field is separate from the typed
        /// 48-hour query's field, so both queries can be pending at the same time on one instance.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour failed XML query. It raises the event only when at
        /// least one handler is attached.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 48-hour failed messages as JSON text. The contract shape matches the XML variant, and
        /// only the action and operation name change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTh" +
            "eLast48HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Blocks the calling thread; callers on a UI thread should use the Async form to keep
            // the interface responsive.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the JSON exactly as received, so an empty result set is represented however
            // the service chooses to encode it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 48-hour failed JSON query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous 48-hour failed JSON query. The lazy delegate and InvokeAsync steps follow
        /// the same order as every other operation: the delegate must exist before it is passed in.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour failed JSON query. An Error set by a fault or network
        /// failure travels inside the event args instead of being thrown here.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 7-day failed messages for one mobile number, deserialized into Message objects. This is
        /// the widest failed-message window offered.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTh" +
            "eLast7DaysByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Same argument order as the shorter windows. The mobile number is the fourth element,
            // after the three account credentials.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Typed Message array taken from the first and only return slot.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 7-day failed Message query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous 7-day failed Message query, reported through
        /// GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 7-day failed Message query. Cancellation via
        /// CancelAsync(userState) also arrives here, with Cancelled set.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asynchronous 7-day failed XML query with a caller token. The four-argument overload
        /// further down forwards here with a null token.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted);
            }
            // The operation name must match the blocking
            // GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML method, whose attribute
            // supplies the SOAP metadata for this asynchronous call as well.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 7-day failed XML query. It wraps the raw outcome in the
        /// operation's own event-args type.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 7-day failed messages as a raw XML string. The contract pattern is the same as the other
        /// XML variants, with only the window in the action changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTh" +
            "eLast7DaysByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Blocking call. The service's reply or fault decides whether this returns or throws.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the XML text unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that forwards to the five-argument 7-day XML starter defined
        /// above.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Successful-message queries take only the three account credentials and no mobile number,
        /// so the wrapper element carries three children instead of four.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesInXM" +
            "L", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesInXML(string username, string password, string licenseKey) {
            // With no mobile number, the query covers successful messages for the account as a
            // whole, with no time window in the operation name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Whole-account successful messages as XML text. The size of this string grows with
            // the account's history, because no window is applied.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the whole-account successful XML query.
        /// </summary>
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous whole-account successful XML query, using a three-element argument array to
        /// match the blocking signature.
        /// </summary>
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the whole-account successful XML query.
        /// </summary>
        private void OnGetAllSuccessfulMessagesInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives this proxy as the sender, so one handler can serve
                // several proxy instances.
                this.GetAllSuccessfulMessagesInXMLCompleted(this, new GetAllSuccessfulMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Whole-account successful messages as JSON text, with the same three credential arguments
        /// as the XML form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesIn" +
            "Json", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesInJson(string username, string password, string licenseKey) {
            // Blocks until the full JSON reply is received and deserialized into a string.
            object[] results = this.Invoke("GetAllSuccessfulMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the whole-account successful JSON query.
        /// </summary>
        public void GetAllSuccessfulMessagesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous whole-account successful JSON query, reported through
        /// GetAllSuccessfulMessagesInJsonCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the whole-account successful JSON query.
        /// </summary>
        private void OnGetAllSuccessfulMessagesInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesInJsonCompleted(this, new GetAllSuccessfulMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Successful messages from the last 24 hours, deserialized into Message objects. The
        /// window is fixed by the operation; no date arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWi" +
            "thinTheLast24Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // Because the window is relative, the service applies it when it handles the request,
            // so two identical calls can return different sets.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Typed Message array from the single return slot.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 24-hour successful Message query.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous 24-hour successful Message query. Its callback field and event are
        /// independent of the whole-account successful queries.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour successful Message query.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 24-hour successful messages as XML text, keyed by account credentials only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWi" +
            "thinTheLast24HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            // Same three-argument request as the typed 24-hour query; only the operation name
            // selects the XML reply.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML text unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 24-hour successful XML query.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous 24-hour successful XML query.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour successful XML query. Without a subscriber, the reply
        /// is discarded.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 24-hour successful messages as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWi" +
            "thinTheLast24HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            // Blocking call using the same three credential arguments.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 24-hour successful JSON query.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous 24-hour successful JSON query, reported through
        /// GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour successful JSON query.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Successful messages from the last 48 hours, deserialized into Message objects. This is
        /// the widest windowed successful-message query offered here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWi" +
            "thinTheLast48Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            // Credentials only; the 48-hour window is implied by the operation name sent as the
            // wrapper element and SOAPAction.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Typed Message array from the single return slot.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the 48-hour successful Message query.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous 48-hour successful Message query, following the same
        /// lazy-delegate-then-InvokeAsync order as every other operation.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour successful Message query. It runs on the context
        /// captured when the call started.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            // The check and raise are not atomic, so a handler removed on another thread between
            // them could leave the event field null when it is called.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages Results, Error, Cancelled and UserState into the 48-hour successful
                // event args, so the subscriber sees the same four pieces of information as every
                // other operation.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
