/*
 * Fetches text-message records for an account from a remote SOAP service over HTTP. There is one
 * operation per time window (48 hours, 7 days, 3 months, 6 months) and one for failed messages,
 * and each returns either typed Message arrays or a single XML or JSON string. Every synchronous
 * method packs username, password and licence key into an argument array in parameter order,
 * passes it to Invoke along with its own name, and returns element 0 of the result. Each
 * asynchronous pair leads into one overload that lazily creates a per-operation
 * SendOrPostCallback, starts InvokeAsync, and later receives the finished call in a private
 * handler that raises the operation's Completed event. Callers must subscribe to that event before
 * starting the call to see any outcome. The client keeps no session, so the credentials travel in
 * the body of every request.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute sets the SOAPAction header and the namespace of the request and response
        /// wrapper elements. Literal use with Wrapped style sends the three arguments as child
        /// elements of one element named after the operation, serialized by schema rather than SOAP
        /// encoding. The two string literals join into one action name, and the break falls
        /// mid-word, so an edit must keep both halves intact or the header stops naming this
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault comes back as
            // a SoapException and a transport failure as a WebException, both thrown straight to
            // the caller. The name string must match this method's name, because Invoke uses it to
            // find the attribute above. The array order must match the parameter order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // In the wrapped style the return value is the first element of the result array. The
            // string is handed back exactly as received, with no parsing or checking here.
            return ((string)(results[0]));
        }
        /// <summary>
        /// This overload forwards a null userState, so the Completed event arrives with UserState
        /// null and nothing to tell this call apart from others started the same way.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// userState reaches the completion event's UserState unchanged. It is also the value
        /// CancelAsync takes to cancel this particular call.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on the first asynchronous call and reused by every later
            // call to this operation on the same instance. It always points at the matching
            // private handler below.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback is posted through
            // the synchronization context captured here, so in a Windows Forms app the handler
            // runs on the thread that started the call.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        /// <summary>
        /// arg is the completion record that InvokeAsync builds. This handler is the only route by
        /// which the asynchronous result reaches caller code.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped silently, including any error. The
            // check also avoids raising an event that has no handlers.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own event args. A failed call therefore reports its exception
                // through Error rather than throwing to anyone.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as the XML operation above. Only the action name differs, and the reply is
        /// a single string that the caller treats as JSON.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            // If this string named the XML operation instead, Invoke would use that method's
            // attribute and send the XML action, returning XML under a JSON method name. Keep it
            // equal to the method name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text comes back untouched inside the SOAP string element. No
            // deserialization into objects happens here.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Each operation owns its own callback and event. An XML call and a JSON call running at
        /// once therefore complete through separate handlers and never share a subscriber.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created lazily, once per instance, as in the XML operation.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            // Starts the call and returns immediately. The result arrives only through
            // GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for the JSON operation. It is reached only through the callback set
        /// up in the method above.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            // With no subscriber, the JSON reply and any error are discarded.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion values through, so callers inspect Error and Cancelled
                // on the args before using the result.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the XML and JSON variants, this operation declares Message[] as its return type.
        /// The reply body is therefore turned into Message objects instead of being passed on as
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast7Days", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            // Invoke deserializes the wrapped response into a Message array before returning. Any
            // fault or transport error is thrown here, synchronously.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast must match the declared return type. Element 0 is the deserialized array
            // built from the response wrapper's single child.
            return ((Message[])(results[0]));
        }
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// The async path for the typed operation. Its completion args carry the deserialized
        /// Message array rather than a string.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created once and reused for every later 7-day call on this instance.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted);
            }
            // Sends the same three arguments in the same order as the synchronous method. The wire
            // request is identical, and only the way the result is delivered differs.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once the 7-day call finishes, on the context captured when it started.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            // Skips work when no caller listens; the fetched messages are then lost.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, which holds the Message array at index 0, is passed through
                // without inspection.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 7-day query. The action name differs from the typed operation only by
        /// its suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast7DaysInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // The name must match this method, or the typed or JSON attribute would be used
            // instead.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML text as a string. Turning it into Message objects is left to the
            // caller.
            return ((string)(results[0]));
        }
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Same event-based pattern; completion is reported through
        /// GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            // Returns immediately. Any error appears later in the event args, not as an exception
            // here.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            // No subscriber means the XML result is discarded.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 7-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast7DaysInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            // The argument order is fixed: username, then password, then licence key, matching the
            // wrapped request elements.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON string is returned as received.
            return ((string)(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async JSON 7-day call, reported through its own Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            // Starts the request without blocking the caller.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            // Completion is delivered only to current subscribers.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed query for the 3-month window, with the same credentials and the same result shape
        /// as the 7-day typed call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast3Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            // Blocks until the 3-month reply is received and deserialized. A wider window means a
            // larger reply for the same call.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the Message array taken from element 0.
            return ((Message[])(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async form of the typed 3-month call. The completed args wrap the Message array.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created on first use and kept for the life of the instance.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted);
            }
            // The userState passed here comes back on the completion args, which lets one handler
            // serve several outstanding calls.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast3MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            // The name string selects the action. It must stay equal to this method's name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML is returned verbatim as one string.
            return ((string)(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async XML 3-month call; the result arrives through
        /// GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            // The event fires only if a subscriber exists.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast3MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            // Synchronous call. Faults surface as exceptions thrown from this line.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text is returned unchanged.
            return ((string)(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async JSON 3-month call with its own callback and event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            // The completion values are forwarded only when someone listens.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed query for the 6-month window, the widest window this client offers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Blocks until the 6-month reply has been received and deserialized into Message
            // objects.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Element 0 holds the deserialized array, cast to the declared return type.
            return ((Message[])(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async form of the typed 6-month call.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is built once and reused for every later 6-month call.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted);
            }
            // The three credentials go out in the same order as in the synchronous call.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            // Nothing is raised when no subscriber exists.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 6-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            // The name string must match this method so that the correct SOAPAction is sent.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML comes back as a single string.
            return ((string)(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async XML 6-month call, reported through its Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            // The outcome is discarded without a subscriber.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 6-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinT" +
            "heLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Synchronous request; faults are thrown from here.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text without parsing it.
            return ((string)(results[0]));
        }
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async JSON 6-month call.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            // The event is raised only for current listeners.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries failed messages rather than delivered ones, and takes no time window in its
        /// name. It returns typed Message objects like the other typed operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessages", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessages(string username, string password, string licenseKey) {
            // Invoke blocks until the failed-message list has been received and deserialized.
            object[] results = this.Invoke("GetAllFailedMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // Element 0 is the Message array of failed messages.
            return ((Message[])(results[0]));
        }
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async form of the failed-message query. UserState comes back on completion.
        /// </summary>
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created once per instance.
            if ((this.GetAllFailedMessagesOperationCompleted == null)) {
                this.GetAllFailedMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesOperationCompleted);
            }
            // Starts the request and returns immediately. The result arrives through
            // GetAllFailedMessagesCompleted.
            this.InvokeAsync("GetAllFailedMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesOperationCompleted, userState);
        }
        private void OnGetAllFailedMessagesOperationCompleted(object arg) {
            // Without a subscriber, the failed-message list and any error are dropped.
            if ((this.GetAllFailedMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesCompleted(this, new GetAllFailedMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the failed-message query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInXML(string username, string password, string licenseKey) {
            // The name string must equal the method name so that Invoke uses this attribute.
            object[] results = this.Invoke("GetAllFailedMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text is returned as received.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Async XML failed-message call.
        /// </summary>
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesInXMLOperationCompleted, userState);
        }
        private void OnGetAllFailedMessagesInXMLOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.GetAllFailedMessagesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesInXMLCompleted(this, new GetAllFailedMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the failed-message query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInJson(string username, string password, string licenseKey) {
            // Blocks the calling thread until the JSON reply arrives. Errors are thrown here.
            object[] results = this.Invoke("GetAllFailedMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON string untouched, leaving parsing to the caller.
            return ((string)(results[0]));
        }
    }
}
