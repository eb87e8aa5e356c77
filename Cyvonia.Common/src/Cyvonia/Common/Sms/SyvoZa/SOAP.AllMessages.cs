/*
 * Wraps a SOAP web service that returns an account's messages, with one remote operation for each
 * pairing of time window and output format. Every operation is exposed three ways: a blocking
 * method that calls Invoke and casts the first returned value, a pair of Async methods that start
 * InvokeAsync with a completion callback created once and cached in a field, and a private handler
 * that turns the framework's completion arguments into a typed event-args object and raises the
 * matching Completed event. Username, password and licence key travel as plain parameters on every
 * call, with no session between calls. A Completed event needs a subscriber by the time the reply
 * arrives, or the outcome is silently dropped.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the XML variant of the all-messages request without blocking, and returns as soon
        /// as the request is queued. userState identifies this call in the completion event and can
        /// be passed to CancelAsync to cancel this one request only. Give each concurrent call its
        /// own state object so their completions can be told apart.
        /// </summary>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later call, so no new delegate is allocated per request.
            if ((this.GetAllMessagesInXMLOperationCompleted == null)) {
                this.GetAllMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInXMLOperationCompleted);
            }
            // The operation name must match the method name the SOAP attribute describes, and the
            // argument order must match the service's parameter order. InvokeAsync captures the
            // current synchronization context, so the callback is posted back to it (for example a
            // UI thread) rather than running on an arbitrary worker.
            this.InvokeAsync("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous XML request finishes, whether it succeeded, failed or was
        /// cancelled. arg is always the framework's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetAllMessagesInXMLOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancellation flag are all
            // discarded, and nothing is thrown to the caller.
            if ((this.GetAllMessagesInXMLCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and sender is
                // this client. A failed call reaches the subscriber only through Error, never as a
                // thrown exception.
                this.GetAllMessagesInXMLCompleted(this, new GetAllMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service contract
        /// exactly, or the server will not match the request to the operation. Literal use with
        /// wrapped parameters means the three arguments are sent as child elements of one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInJson(string username, string password, string licenseKey) {
            // Blocks the calling thread until the reply arrives or the client's timeout expires. A
            // SOAP fault or network failure surfaces as an exception thrown from here, and nothing
            // is returned.
            object[] results = this.Invoke("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON payload comes back as one string that the caller must parse. A null reply
            // element gives null, and a value of another type would throw InvalidCastException at
            // this cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which suits a caller that runs one
        /// request at a time and does not need to tell completions apart.
        /// </summary>
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Same flow as the XML async call, but raises GetAllMessagesInJsonCompleted. The JSON text
        /// is read from the event args on completion.
        /// </summary>
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesInJsonOperationCompleted == null)) {
                this.GetAllMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInJsonOperationCompleted);
            }
            // The parameter array has the same shape as in the blocking JSON call, so both paths
            // send identical requests.
            this.InvokeAsync("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async JSON request, and the only place its outcome is handed
        /// to callers.
        /// </summary>
        private void OnGetAllMessagesInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when the call started, so UI
                // subscribers can touch controls directly.
                this.GetAllMessagesInJsonCompleted(this, new GetAllMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty string literal joins the first literal into one constant, so the action ends
        /// in GetAllMessagesWithinTheLast24Hours. The server picks the time window from the
        /// operation name alone, and the client sends no date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24Hours" +
            "", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // The same three arguments go to every operation in this class, and only the operation
            // name differs.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Unlike the XML and JSON variants, this reply is deserialized into Message objects,
            // so the caller gets typed data without parsing. An empty result may arrive as an
            // empty array or as null, so check for both.
            return ((Message[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState and otherwise behaves like the four-argument overload.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the 24-hour typed request in the background, and the Message array is delivered
        /// through GetAllMessagesWithinTheLast24HoursCompleted.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursOperationCompleted);
            }
            // Each operation has its own callback field, so a pending 24-hour call and a pending
            // 48-hour call complete through separate handlers and events.
            this.InvokeAsync("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into the 24-hour event args type, which carries the Message
        /// array.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursCompleted(this, new GetAllMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string ends in InXML after joining, and it must match the operation name
        /// passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24Hours" +
            "InXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            // Same blocking pattern, with this variant selected by its operation name.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML comes back as one string, not as parsed nodes, and the caller must load it
            // into an XML reader or document to use it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload without state, so the completion event carries a null UserState.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background form of the 24-hour XML request, which reports through
        /// GetAllMessagesWithinTheLast24HoursInXMLCompleted.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs even if the call was cancelled, and in that case Cancelled is true in the event
        /// args.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action ends in GetAllMessagesWithinTheLast24HoursInJson once the literals join.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24Hours" +
            "InJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text unchanged. Any date or field format inside it is set by the
            // service, not by this client.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the 24-hour JSON request asynchronously. Subscribe to its Completed event before
        /// the reply can arrive.
        /// </summary>
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the 24-hour JSON event, and only if something is subscribed at this moment.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The 48-hour typed operation. Its window is twice that of the 24-hour one, so for the
        /// same account it returns at least as many messages unless the data changed between calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48Hours" +
            "", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Cast to the typed array. The element type Message must match the response schema, or
            // deserialization fails inside Invoke before this line runs.
            return ((Message[])(results[0]));
        }

        /// <summary>
        /// Null-state convenience form of the 48-hour async call.
        /// </summary>
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, so it does not disturb any 24-hour call in flight.
        /// </summary>
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the 48-hour event args from Results, Error, Cancelled and UserState, in that
        /// order, matching the constructor used by every handler here.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursCompleted(this, new GetAllMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour query, and its action string ends in InXML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48Hours" +
            "InXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Null is passed through as null. An empty string and a null result are different
            // outcomes, and callers should check for each.
            return ((string)(results[0]));
        }

        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 48-hour XML query, raising
        /// GetAllMessagesWithinTheLast48HoursInXMLCompleted.
        /// </summary>
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to subscribers, and errors arrive only in the Error property.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 48-hour query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48Hours" +
            "InJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Blocking call result as raw JSON text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Asynchronous 48-hour JSON request, following the same lazy-callback then InvokeAsync
        /// sequence as the other Async methods.
        /// </summary>
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast is safe for the same reason as in every handler here: the framework always
        /// passes InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-day typed operation. This and the month windows can return far larger replies than
        /// the hour windows, so the client's timeout may need to allow for that.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Days" +
            "", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // The whole array is deserialized in memory before this returns, and there is no
            // paging.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the seven-day async request.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the seven-day typed request and returns immediately, and the array arrives in the
        /// Completed event.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the seven-day event only when at least one handler is attached.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysCompleted(this, new GetAllMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the seven-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Days" +
            "InXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Raw XML text, and parsing it is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous seven-day XML request, with its completion routed through its own cached
        /// callback.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the seven-day XML outcome with this client as sender.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the seven-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Days" +
            "InJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON string exactly as the service sent it.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Background seven-day JSON request. Cancelling it with its userState sets Cancelled in
        /// the event args.
        /// </summary>
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in the seven-day JSON event args type and raises the event.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The literal is split inside the word Months, and the two parts join to
        /// GetAllMessagesWithinTheLast3Months. Editing either half breaks the action match with the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3Mon" +
            "ths", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Typed result for the three-month window, read from the first element of the results
            // array.
            return ((Message[])(results[0]));
        }

        /// <summary>
        /// Null-state overload of the three-month async call.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the three-month typed request without blocking the caller.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the three-month event. The Message array is carried inside the Results array
        /// passed to the args constructor.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsCompleted(this, new GetAllMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Split action literal that joins to GetAllMessagesWithinTheLast3MonthsInXML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3Mon" +
            "thsInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Three-month XML reply as one string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous three-month XML request, completing through
        /// OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the three-month XML result, error or cancellation to subscribers.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Split action literal that joins to GetAllMessagesWithinTheLast3MonthsInJson.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3Mon" +
            "thsInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Three-month JSON reply as raw text.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Background three-month JSON request, using the same lazy delegate and InvokeAsync steps
        /// as the other Async methods.
        /// </summary>
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the three-month JSON Completed event only if it has subscribers.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-month typed operation, the longest window offered here, with its action again split
        /// inside Months.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast6Mon" +
            "ths", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Blocks until the six-month reply is fully received and deserialized.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Typed Message array for the six-month window, and it may be null.
            return ((Message[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full six-month async overload.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the six-month typed request in the background, with its outcome delivered through
        /// GetAllMessagesWithinTheLast6MonthsCompleted.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsOperationCompleted);
            }
            // The callback field set just above must be non-null here, because InvokeAsync posts
            // the completion to it.
            this.InvokeAsync("GetAllMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
    }
}
