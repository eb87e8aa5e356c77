/*
 * Calls a remote SOAP service that returns new message replies, filtered by time window or by
 * mobile number, as typed Response arrays or as XML or JSON text. Each operation has a blocking
 * method, which sends the request through Invoke and casts the one value that comes back, and a
 * pair of asynchronous methods, which start the same request through InvokeAsync. When an
 * asynchronous request finishes, the base class calls a SendOrPostCallback field. That field is
 * created the first time the operation is started and is reused after that. The callback turns the
 * InvokeCompletedEventArgs into the operation's own event-args type and raises its Completed
 * event. For each operation, the operation-name string, the C# method name and the order of values
 * in the parameter array must stay in step, because the base class looks the call up by name and
 * serializes the values by position.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// Runs when a GetAllNewResponsesWithinTheLast48HoursInXML request started through
        /// InvokeAsync finishes. The base class passes it an InvokeCompletedEventArgs typed only as
        /// object, because a SendOrPostCallback takes a single object argument.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancelled flag are all dropped,
            // and the caller never learns that the call finished.
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                // The cast always succeeds here, because this method is only ever registered as
                // the completion callback handed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState unchanged into the typed args, so
                // a subscriber must check Error and Cancelled before it reads the XML text.
                this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the action value sent with the request; the two string literals are joined at
        /// compile time into one string. Literal use with Wrapped style puts the four arguments
        /// inside one element named after the operation, in the given request namespace, and reads
        /// the reply from the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast4" +
            "8HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            // Invoke finds the operation's metadata by this exact string, so renaming the C#
            // method without changing the string breaks the call. The array must list the values
            // in signature order: username, password, licenseKey, markAsRead.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Invoke returns the decoded reply values, with the return value at index 0; here that
            // is the JSON text itself. A SOAP fault comes back as an exception thrown from Invoke,
            // so this line is never reached in that case.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The Completed handler then gets null
        /// as UserState and cannot tell overlapping calls apart.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through
        /// GetAllNewResponsesWithinTheLast48HoursInJsonCompleted, and userState is handed back
        /// unchanged so the handler can match replies to requests.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Creates the delegate on the first asynchronous call only. Later calls reuse the same
            // instance.
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            // Sends the same four values, in the same order as the blocking method, and names the
            // callback that will raise the typed event.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 48-hour JSON operation. It follows the same pattern as the
        /// XML handler above, but builds the JSON-specific event args.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON string stays inside Results; nothing here parses it.
                this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the XML and JSON variants, this operation's reply is deserialized into Response
        /// objects. The wrapped element layout and namespaces match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast7Days", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast7Days(string username, string password, string licenseKey, bool markAsRead) {
            // Parameter order matches the signature: username, password, licenseKey, then
            // markAsRead as a boolean element.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Casting null to Response[] yields null with no exception, so callers should allow
            // for a null array as well as an empty one.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the five-argument overload with no user state.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Each call is sent independently. Several 7-day requests can be outstanding at once, and
        /// they are told apart only by userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The lazy null check means the field starts out null and gets a value only after the
            // first asynchronous call.
            if ((this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted);
            }
            // The callback field passed here is the one that was just ensured to be non-null.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when a 7-day typed request completes or fails.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the Response[] as an object. The typed event args are left
                // to expose it, and any Error is carried along with it.
                this.GetAllNewResponsesWithinTheLast7DaysCompleted(this, new GetAllNewResponsesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 7-day operation that returns XML text rather than objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast7DaysInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey, bool markAsRead) {
            // The operation name here includes the InXML suffix, which must match the C# method
            // name exactly for Invoke to find it.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the raw XML string. No XML parsing happens in this proxy.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, like the other short overloads.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Starts the 7-day XML request without blocking the caller. The result is delivered only
        /// through the matching Completed event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // This operation has its own callback field, so completions are never routed to
            // another operation's handler.
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted);
            }
            // The argument array mirrors the blocking call, so both paths send an identical
            // request body.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 7-day XML operation. It raises the event only when someone
        /// has subscribed.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the cancelled flag and the error through as they are, so the handler sees
                // exactly what the base class reported.
                this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 7-day JSON operation. The literal is split across two lines but forms a
        /// single action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast7" +
            "DaysInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey, bool markAsRead) {
            // The four values are serialized as child elements of the wrapper, in this exact
            // order.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The JSON text is the first and only returned value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short form of the 7-day JSON asynchronous call, with no state object.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Hands userState through to the base class unchanged, so it comes back in the completed
        /// event args.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Built once and then reused, so repeated calls do not allocate a new delegate each
            // time.
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted);
            }
            // The base class calls the delegate passed here when the HTTP exchange finishes,
            // whether it succeeded or failed.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion arguments of the 7-day JSON operation into its typed
        /// event.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy instance is passed as the sender, so one handler can serve several
                // proxy instances.
                this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 3-month typed operation. Only the window in the name separates it from
        /// the 7-day and 6-month operations, which share the same element layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast3" +
            "Months", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast3Months(string username, string password, string licenseKey, bool markAsRead) {
            // Same four arguments as every time-window operation. Only the operation name selects
            // the window.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Response[] cast of the returned value; a null reply yields a null array rather than
            // an exception.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Asynchronous form of the 3-month typed request. This method starts the request and
        /// returns without waiting.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Ensures the completion delegate exists before InvokeAsync needs it.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted);
            }
            // The argument order must match the blocking call, because the same serializer
            // metadata is used for both paths.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed 3-month typed request, failed or cancelled ones included.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response array travels inside Results, and Error is set when the call
                // failed.
                this.GetAllNewResponsesWithinTheLast3MonthsCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 3-month operation that returns XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast3" +
            "MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            // Invoke blocks the calling thread until the reply arrives or a timeout or fault
            // raises an exception.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Index 0 holds the XML string built by the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state for the 3-month XML request.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Starts the 3-month XML request in the background. Completion is reported on the 3-month
        /// XML Completed event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // One delegate per operation, created the first time it is needed.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            // The credentials and the markAsRead flag are sent exactly as in the blocking variant.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 3-month XML operation.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the XML-specific args type, so subscribers receive a typed wrapper around
                // the untyped result.
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 3-month JSON operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast3" +
            "MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            // The name passed to Invoke must equal the method name, including the InJson suffix.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the service's JSON text without parsing it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous 3-month JSON call with a null state object.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// The userState object is passed back in the completed event so that overlapping requests
        /// can be told apart.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Creates the shared callback only on first use.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            // The request body matches the blocking JSON call exactly.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 3-month JSON operation.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a failed call still reaches the
                // subscriber.
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 6-month typed operation, which is the widest time window offered here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast6" +
            "Months", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast6Months(string username, string password, string licenseKey, bool markAsRead) {
            // Same argument order as the shorter windows: username, password, licenseKey,
            // markAsRead.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Casting the first returned value gives the Response array, or null if nothing came
            // back.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with userState set to null.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking form of the 6-month typed request.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Ensures the callback field is set before the first InvokeAsync.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted);
            }
            // The base class posts the completion through this delegate once the request finishes.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month typed operation.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped Results so the subscriber receives the Response array through
                // typed args.
                this.GetAllNewResponsesWithinTheLast6MonthsCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 6-month XML operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast6" +
            "MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            // Blocking call. The four values are sent inside one element named after this
            // operation.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // XML text is returned exactly as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload of the 6-month XML asynchronous call.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Starts the 6-month XML request and returns at once.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The lazily created delegate is reused for every later 6-month XML call on this
            // instance.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            // Passes the same values as the blocking call, plus the completion callback and the
            // caller's state object.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month XML operation.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the XML result and any error.
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the 6-month JSON operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast6" +
            "MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            // The operation name, including the InJson suffix, has to match the C# method name.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns JSON text for the 6-month window.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous 6-month JSON call without user state.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// The 6-month JSON result is delivered only through its Completed event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Created on first use and kept afterwards.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // The array is sent in signature order, matching the blocking JSON call.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month JSON operation.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the JSON-specific args and raises the event with
                // this proxy as the sender.
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the lookup by mobile number. The wrapped request now carries five child
        /// elements instead of four.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "er", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMobileNumber(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // mobileNo goes fourth, between licenseKey and markAsRead. Moving it would shift every
            // later value and break the request.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // Same cast as the time-window operations: the Response array, or null.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the five request values plus a null userState.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking form of the mobile-number lookup. The number goes in the same position as
        /// in the blocking call.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // Ensures the mobile-number completion delegate exists before the call starts.
            if ((this.GetAllNewResponsesByMobileNumberOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberOperationCompleted);
            }
            // Five values in signature order, then the callback and the caller's state object.
            this.InvokeAsync("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the mobile-number typed lookup.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the Response array, any error and the caller's
                // state.
                this.GetAllNewResponsesByMobileNumberCompleted(this, new GetAllNewResponsesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the mobile-number lookup that returns XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "erInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // As with the typed variant, mobileNo must stay the fourth element.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // The first returned value is the XML string for that number's replies.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short overload that passes null as userState.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
        
        /// <summary>
        /// Starts the XML lookup by mobile number without blocking the caller.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted);
            }
            // Same five-value order as the blocking XML lookup.
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the XML lookup by mobile number.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so a failed lookup still reaches the
                // handler.
                this.GetAllNewResponsesByMobileNumberInXMLCompleted(this, new GetAllNewResponsesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action for the mobile-number lookup that returns JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "erInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // Five values with mobileNo fourth, as in the other mobile-number operations.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // Returns the JSON string for that number's replies.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous JSON lookup by mobile number with no user state.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // Delegates to the six-argument overload, passing null for userState.
            this.GetAllNewResponsesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
    }
}
