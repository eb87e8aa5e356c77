/*
 * Calls a remote SOAP service to fetch an account's delivered messages for fixed time windows and
 * its failed messages. Each query is sent with a username, password and license key, and comes
 * back as an array of Message objects or as a single XML or JSON string. Every query has a
 * blocking method that sends the request and casts the first result. Most queries also have a pair
 * of Async methods that start the same request in the background. A private completion handler
 * then raises a matching Completed event with typed event arguments. The directive above
 * suppresses compiler warning 1591, the warning for public members that have no XML doc comment.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The two joined literals form the SOAP action header sent with this request. Request and
        /// response bodies use the service namespace with literal encoding, and the wrapped style
        /// puts the parameters inside one element named after the operation. The action and
        /// namespaces must match what the service expects, or it will not recognise the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            // Invoke finds the operation by this name among this class's methods and reads the
            // SOAP attribute above to build the request. It serialises the array items by position
            // against the method's parameters, so username, password and licenseKey must stay in
            // this order. It blocks until the response arrives and throws if the call fails.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // With the wrapped style, the operation's return value is the first item of the
            // results array. Here it is the 48-hour delivered list as XML text, cast straight to
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no caller state, so the completed event
        /// arguments will carry a null UserState.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 48-hour XML request without blocking and returns at once. The result arrives
        /// later through the matching Completed event, and userState comes back unchanged in the
        /// event arguments so the caller can match replies to requests.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The SendOrPostCallback delegate is built on the first async call only and reused on
            // later calls. Every request of this operation therefore shares one completion path.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            // InvokeAsync queues the same SOAP request as the blocking method, using the same
            // operation name and the same positional arguments. When the request finishes, it
            // hands the stored callback an InvokeCompletedEventArgs that holds the results, any
            // error, the cancelled flag and the user state.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback passed to InvokeAsync. It turns the base completion data into the
        /// operation-specific event arguments and raises the public event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error, so callers of the
            // Async methods must subscribe first or they will never see the result.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                // cast relies on that shape of the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the raw results array together with Error,
                // Cancelled and UserState. A handler should check Error and Cancelled before it
                // reads the result.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 48-hour delivered list in JSON form. It uses the same namespaces,
        /// encoding and wrapping as the XML operation, and only the action name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            // Synchronous call that blocks until the service replies. The name string must equal
            // this method's name so that Invoke can find the attribute that describes the
            // operation.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first result slot holds the JSON text. The service returns it as a string, so
            // the caller has to parse it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the JSON request with a null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 48-hour JSON query. It returns before the reply arrives, and
        /// the outcome is delivered only through the matching Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The completion delegate is created once on first use and cached, so repeated async
            // calls do not allocate a new one.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            // The arguments go in the same order as in the blocking call, so the request message
            // is identical and only the delivery of the reply differs.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background JSON request ends and forwards its outcome to the public
        /// Completed event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                // Unpacks the base completion data so its four parts can be passed on to the typed
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender, which lets one handler tell apart
                // several client instances.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 7-day delivered list. Unlike the XML and JSON variants, its
        /// response is deserialised into Message objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast7Days", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            // The serializer builds the Message array from the response body, so the shape of the
            // Message type must match the elements the service returns.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first result is cast to Message[], since the serializer produced objects of that
            // type for this operation.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 7-day object query with no caller state attached.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 7-day query. The handler receives the same Message array,
        /// wrapped in the 7-day completed event arguments.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created on the first call only and then shared by all later 7-day
            // async requests.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted);
            }
            // Queues the request, and the stored callback will run once the response has been
            // deserialised or the call has failed.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the background 7-day request to any subscribers.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted != null)) {
                // The base arguments' Results array still holds the deserialised Message array in
                // its first slot.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed 7-day arguments carry the raw results, so the Message array is reached
                // through them and not through a return value.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 7-day delivered list as XML text. The service sends the text and
        /// the client does no parsing of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast7DaysInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // Blocking call for the 7-day XML text. It sends the three credentials by position.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text arrives as one string in the first result slot.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 7-day XML request without caller state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 7-day XML request in the background and passes userState back through the
        /// completed event arguments.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The completion delegate is built once on first use and cached for every later 7-day
            // XML request.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            // Queues the same 7-day XML request as the blocking method and hands over the cached
            // callback for completion.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 7-day XML request. It does nothing unless a handler is
        /// subscribed.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                // Reads the completion data that InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 7-day XML event with the results, any error, the cancelled flag and
                // the original user state.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 7-day delivered list as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast7DaysInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            // Blocking call for the 7-day JSON text. The operation name must match this method
            // exactly.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text comes back uncast beyond string, so the caller has to parse it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 7-day JSON request with a null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 7-day JSON query, whose result is delivered only through its
        /// Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created lazily on the first call and reused afterwards.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            // Queues the request with the credentials in the same positional order as the blocking
            // method.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the 7-day JSON request to the public event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                // Casts to the base completion type that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in the 7-day JSON event arguments.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 3-month delivered list, returned as Message objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast3Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            // Blocking call that sends the credentials and waits while the response is
            // deserialised into Message objects.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first result is cast to the Message array that the serializer built.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 3-month object query with no caller state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 3-month query in the background. Subscribers to its Completed event receive
        /// the Message array together with userState.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on the first 3-month async call and kept for later ones.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted);
            }
            // Queues the request and returns at once, with the cached callback reporting the
            // result.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background 3-month request ends. It raises the event only when there is a
        /// subscriber.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted != null)) {
                // Takes the completion data built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Message array stays in the results' first slot inside the typed 3-month
                // event arguments.
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 3-month delivered list as XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast3MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            // Blocking call for the 3-month XML text. The three credentials are sent in parameter
            // order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text is returned as a string from the first result slot.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 3-month XML request with a null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 3-month XML query, which passes userState through to the event
        /// arguments.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The completion delegate is built once and reused for all 3-month XML requests.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            // Queues the same request as the blocking call and relies on the cached callback for
            // completion.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the 3-month XML request to any handler.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                // Unpacks the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 3-month XML event with this client as sender.
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 3-month delivered list as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast3MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            // Blocking call for the 3-month JSON text. The name string must match the method name
            // so Invoke can find the attribute.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text comes back as the single string result, and the caller has to parse
            // it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 3-month JSON request with no caller state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 3-month JSON query, whose result is available only through its
        /// Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on the first call and cached afterwards.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            // Queues the request with the credentials in their fixed positional order.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 3-month JSON request. Without a subscriber, the outcome and
        /// any error are dropped.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                // Reads the base completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the 3-month JSON event arguments and raises the event.
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 6-month delivered list, returned as Message objects. It is the
        /// widest delivered window this client offers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Blocking call that returns once the 6-month response has been deserialised.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first result holds the 6-month Message array.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 6-month object query with a null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 6-month query. The handler receives the Message array inside
        /// the 6-month event arguments.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            // The completion delegate is created lazily and shared by all later 6-month object
            // requests.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted);
            }
            // Queues the request and returns at once, and the cached callback reports the result
            // later.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the 6-month request to any handler.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted != null)) {
                // Takes the completion data that InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 6-month event. The Message array is still in the first slot of the
                // wrapped results.
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 6-month delivered list as XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            // Blocking call for the 6-month XML text, sending the three credentials by position.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text is taken from the first result slot as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 6-month XML request with no caller state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 6-month XML query, which passes userState back through the
        /// event arguments.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The callback is built once on first use and reused afterwards.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            // Queues the same request as the blocking method and hands over the cached completion
            // callback.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 6-month XML request. It raises the event only when there is a
        /// subscriber.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                // Unpacks the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 6-month XML event with the results, the error, the cancelled flag and
                // the user state.
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the 6-month delivered list as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesW" +
            "ithinTheLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Blocking call for the 6-month JSON text. The operation name must stay equal to the
            // method name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text comes back as a string, and the caller has to parse it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 6-month JSON request with a null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the 6-month JSON query, whose result is delivered through its
        /// Completed event.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on the first call and cached for later requests.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // Queues the request with the credentials in the same order as the blocking call.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the 6-month JSON request to any handler.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                // Reads the completion data that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the 6-month JSON event arguments and raises the event.
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the failed-message query. Unlike the delivered queries, it takes no
        /// time window and returns Message objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessages", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessages(string username, string password, string licenseKey) {
            // Blocking call for the failed messages, with the same three positional credentials as
            // every other operation.
            object[] results = this.Invoke("GetAllFailedMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first result is cast to the Message array of failed messages.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the failed-message query with no caller state.
        /// </summary>
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the failed-message query. Subscribers receive the Message array
        /// together with userState.
        /// </summary>
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey, object userState) {
            // The completion delegate is created on the first failed-message async call and reused
            // afterwards.
            if ((this.GetAllFailedMessagesOperationCompleted == null)) {
                this.GetAllFailedMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesOperationCompleted);
            }
            // Queues the request and returns at once, and the cached callback reports the result.
            this.InvokeAsync("GetAllFailedMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the failed-message request to any handler. With no subscriber,
        /// it is dropped.
        /// </summary>
        private void OnGetAllFailedMessagesOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesCompleted != null)) {
                // Takes the base completion data from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the failed-message event with the results, any error, the cancelled flag
                // and the user state.
                this.GetAllFailedMessagesCompleted(this, new GetAllFailedMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the failed messages as XML text. It shares its namespaces and encoding
        /// with every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInXML" +
            "", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInXML(string username, string password, string licenseKey) {
            // Blocking call for the failed-message XML text, sending the credentials in order.
            object[] results = this.Invoke("GetAllFailedMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text is returned from the first result slot as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the failed-message XML request with a null user state.
        /// </summary>
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Background version of the failed-message XML query, which passes userState through to
        /// its event arguments.
        /// </summary>
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The callback is created lazily once and shared by later requests.
            if ((this.GetAllFailedMessagesInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesInXMLOperationCompleted);
            }
            // Queues the same request as the blocking method and uses the cached callback for
            // completion.
            this.InvokeAsync("GetAllFailedMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the failed-message XML request. It raises the event only when
        /// there is a subscriber.
        /// </summary>
        private void OnGetAllFailedMessagesInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesInXMLCompleted != null)) {
                // Unpacks the base completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the failed-message XML event arguments and raises the event.
                this.GetAllFailedMessagesInXMLCompleted(this, new GetAllFailedMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for the failed messages as JSON text. This operation is offered here only
        /// as a blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInJso" +
            "n", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInJson(string username, string password, string licenseKey) {
            // Blocks until the service returns the failed-message JSON text, and throws if the
            // call fails.
            object[] results = this.Invoke("GetAllFailedMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text comes back as the single string result, and the caller has to parse
            // it.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
