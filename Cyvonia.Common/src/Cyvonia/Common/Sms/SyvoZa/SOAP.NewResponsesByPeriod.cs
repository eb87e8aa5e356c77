/*
 * Wraps the remote SMS service's reply-fetching operations as SOAP calls made through
 * SoapHttpClientProtocol. There is one set of calls for each time window (48 hours, 7 days, 3
 * months, 6 months) and one for a single mobile number, and each comes in three result shapes: a
 * Response array, an XML string or a JSON string. Each blocking method packs its arguments into an
 * object array, passes it to Invoke and casts the first result element. Each Async overload passes
 * the same array to InvokeAsync along with a completion callback stored in a per-operation field.
 * When the exchange ends, that callback unpacks InvokeCompletedEventArgs and raises the matching
 * Completed event if a handler is attached. Warning 1591 (missing XML comments on public members)
 * is disabled for the class and restored after it.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the 48-hour XML async call. The base class calls it through the
        /// synchronization context that was current when InvokeAsync ran, so in a UI application
        /// the handler runs on the thread that started the call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            // The check runs when the call finishes, not when it starts. If no handler is attached
            // at that moment, the result, any error and the cancellation flag are all dropped, so
            // attach the handler before calling the Async method.
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                // The cast relies on this method being registered only as an InvokeAsync
                // completion callback, which receives InvokeCompletedEventArgs boxed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type so the handler gets a typed result. UserState is whatever object the caller
                // passed to the Async overload, which lets a handler tell overlapping calls apart.
                this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header. With Literal use and Wrapped style, the
        /// parameters are sent as child elements of a wrapper element in the request namespace,
        /// named after the C# parameters. Renaming or reordering parameters therefore changes the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            // Invoke looks up this method's serialization metadata by this name, so the string
            // must match the calling method's name exactly. The call blocks for up to the base
            // class Timeout and posts to its Url property. It throws SoapException on a server
            // fault and WebException on a transport failure.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Index 0 holds the return value because the operation has no out parameters. A null
            // element casts to null without error, and the JSON text is returned as received, so
            // parsing and validation are left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// calls made this way apart by state.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the JSON string reaches the caller only
        /// through the Completed event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The callback delegate is created on the first async call and cached on the instance.
            // Later calls find the field already set and reuse the same delegate.
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            // Uses the same argument order as the blocking method. Failures during the exchange do
            // not throw here; they come back as Error on the completion args. A call started with
            // a userState can be stopped with the base class's CancelAsync(userState), after which
            // Cancelled is true.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 48-hour JSON call. It works like the XML callback above,
        /// except that Results[0] holds the JSON string.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            // A handler removed after the call started will not be notified, because subscribers
            // are read only at completion.
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as the sender, so one handler can serve
                // several client instances.
                this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string variants, this operation deserializes the reply body into Response
        /// objects. The Response type's serialization mapping must therefore match the elements the
        /// server sends, or fields arrive empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast7Days", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast7Days(string username, string password, string licenseKey, bool markAsRead) {
            // The argument array must follow the signature order (username, password, licenseKey,
            // markAsRead), because the serializer pairs each value with its parameter by position.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Casting a null element to Response[] succeeds, so an absent array comes back as null
            // rather than throwing. An element of any other type throws InvalidCastException.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Background form of the 7-day typed fetch. The subscriber reads the Response array from
        /// the completion args instead of from a return value.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Lazy one-time creation: the field is never reset, so every 7-day typed async call on
            // this instance shares one delegate.
            if ((this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted);
            }
            // Queues the request and returns. The base class later posts the cached callback with
            // the userState attached.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 7-day typed call. It runs on the synchronization context
        /// captured at start, or on a thread-pool thread if there was none.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysCompleted != null)) {
                // The cast holds because this method is registered only as the callback passed to
                // InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over Results, Error, Cancelled and UserState unchanged inside the typed
                // args.
                this.GetAllNewResponsesWithinTheLast7DaysCompleted(this, new GetAllNewResponsesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 7-day fetch. The reply is one string of XML whose layout the server
        /// defines, so the caller must parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast7DaysInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey, bool markAsRead) {
            // The operation name passed to Invoke must equal this method's name, or the lookup of
            // its metadata fails.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the XML text exactly as the server sent it, or null if the element is null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 7-day XML call with no userState attached.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking 7-day XML fetch; the result string arrives only through the Completed
        /// event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Creates the shared callback only if it does not already exist, so repeated calls do
            // not allocate a new delegate.
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted);
            }
            // Sends the same four-value array as the blocking form. Errors during the call surface
            // later as Error on the args, not as an exception from this method.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 7-day XML call; it is reached only through the delegate
        /// cached in the Async method.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            // If no handler is attached at completion time, the fetched XML is discarded with no
            // other signal.
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base args in the operation-specific type so the subscriber receives
                // the XML string in typed form.
                this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 7-day fetch; the body is returned as a raw string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast7DaysInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey, bool markAsRead) {
            // The parameter order in the array must stay the same as in the signature, because the
            // wrapped request is built by position.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The JSON payload is handed back untouched, so the caller parses it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that supplies a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Background 7-day JSON fetch. The method returns immediately, and the handler later
        /// receives the string.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Callback created once on first use, then reused by every later call of this
            // operation.
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted);
            }
            // InvokeAsync records the current synchronization context, so the completion is
            // marshalled back to it.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 7-day JSON call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted != null)) {
                // Casts the boxed argument from the base class back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns to the handler exactly as given, which lets overlapping 7-day
                // JSON calls be matched to their requests.
                this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed 3-month fetch: the reply is deserialized into a Response array rather than
        /// returned as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast3Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast3Months(string username, string password, string licenseKey, bool markAsRead) {
            // Blocking call that waits for the server's reply or the Timeout. A SOAP fault from
            // the server is raised here as SoapException.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // A null element becomes a null array; a mismatched type throws InvalidCastException.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking 3-month typed fetch whose Response array is delivered through the Completed
        /// event.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The null check makes delegate creation one-time for each client instance.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted);
            }
            // Same positional argument array as the blocking method, queued with the cached
            // callback and userState.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 3-month typed call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted(object arg) {
            // Reads the subscriber list at completion, so only handlers attached by then are
            // notified.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four base-args values unchanged in the typed wrapper.
                this.GetAllNewResponsesWithinTheLast3MonthsCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string variant of the 3-month fetch; the XML structure is set by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast3MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            // The name string must match this method for the base class to find its SOAP metadata.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the raw XML text or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 3-month XML call without a userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Background 3-month XML fetch; the completion is posted back to the starting context.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Creates and caches the callback only on the first call.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            // The four values travel in signature order; a failure during the exchange is reported
            // through Error, not thrown.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 3-month XML call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            // Without a subscriber, the XML result and any error are silently lost.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the XML string to the handler in typed event args.
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-string variant of the 3-month fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast3MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            // Blocks until the reply arrives; transport problems throw WebException from this
            // call.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the JSON text untouched for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking 3-month JSON fetch.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // One-time lazy delegate creation shared by all calls of this operation.
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            // Queues the request with the same argument order as the blocking form.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 3-month JSON call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted != null)) {
                // Unboxes the base-class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as sender and the original userState.
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed 6-month fetch returning deserialized Response objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast6Months(string username, string password, string licenseKey, bool markAsRead) {
            // Arguments are serialized by position, so the array must follow the signature.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // A null element yields a null array rather than an empty one.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Background 6-month typed fetch whose result is read from the completion args.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Caches the callback on first use.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted);
            }
            // Returns once queued; errors come back later on the args.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month typed call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted(object arg) {
            // Only handlers attached at completion time receive the result.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for a typed handler.
                this.GetAllNewResponsesWithinTheLast6MonthsCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string variant of the 6-month fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            // The operation name must equal the method name for Invoke's metadata lookup.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the XML string as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking 6-month XML fetch.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Delegate created once and reused.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            // Same four-value array; completion is posted to the captured context.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month XML call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            // Results are dropped if nothing is subscribed.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the XML string and status to the handler in typed form.
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-string variant of the 6-month fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWith" +
            "inTheLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            // Blocking call that throws SoapException or WebException on failure.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Returns the JSON text for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 6-month JSON call with a null userState.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Background 6-month JSON fetch.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Lazy one-time callback creation.
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // Queues the request with the cached callback and the caller's userState.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the 6-month JSON call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the JSON string and the original userState.
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Number-filtered fetch: unlike the time-window calls, it takes a fifth parameter,
        /// mobileNo, which is sent as its own element before markAsRead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByM" +
            "obileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMobileNumber(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // mobileNo must stay fourth in the array to line up with the signature. For example,
            // the values ("u", "p", "k", "447700000000", true) become five child elements in that
            // order.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // A null element gives a null array; a wrong type throws InvalidCastException.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
        
        /// <summary>
        /// Non-blocking number-filtered typed fetch.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // Creates the callback once per instance.
            if ((this.GetAllNewResponsesByMobileNumberOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberOperationCompleted);
            }
            // Sends the same five-value array as the blocking form; errors arrive through Error on
            // the args.
            this.InvokeAsync("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the number-filtered typed call.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberOperationCompleted(object arg) {
            // If no handler is attached at completion, the Response array is discarded.
            if ((this.GetAllNewResponsesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-args values in the typed args for this operation.
                this.GetAllNewResponsesByMobileNumberCompleted(this, new GetAllNewResponsesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string variant of the number-filtered fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByM" +
            "obileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // The five values must keep signature order, with mobileNo before markAsRead.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // Returns the XML text as sent by the server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the number-filtered XML call with no userState.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
        
        /// <summary>
        /// Background number-filtered XML fetch.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            // Lazy creation of the shared callback.
            if ((this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted);
            }
            // Queues the five-value request; completion is posted to the starting context.
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the number-filtered XML call.
        /// </summary>
        private void OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted(object arg) {
            // Subscribers are read at completion time only.
            if ((this.GetAllNewResponsesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the XML string and status in typed args.
                this.GetAllNewResponsesByMobileNumberInXMLCompleted(this, new GetAllNewResponsesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-string variant of the number-filtered fetch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByM" +
            "obileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // Blocking five-argument call; failures throw rather than returning null.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // Returns the JSON payload untouched.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState to the six-argument form.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
    }
}

#pragma warning restore 1591
