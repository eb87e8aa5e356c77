/*
 * Forwards message-history queries to a remote SOAP service, each filtered by one mobile number,
 * on top of SoapHttpClientProtocol. Going by the operation names, the queries cover successful
 * messages over 7-day, 3-month and 6-month windows, and failed messages overall or within 24
 * hours. Each query comes as a typed Message array, an XML string or a JSON string. Every
 * operation follows one path: a blocking method calls Invoke; two Async overloads lazily cache a
 * SendOrPostCallback and call InvokeAsync; a private handler turns the framework's completion data
 * into that operation's Completed event. Beyond those cached delegates the proxy keeps no state
 * between calls, so username, password and licenseKey are sent again with every request.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InvokeAsync call that was given this handler's cached callback finishes,
        /// and turns the framework's untyped completion state into this operation's own event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted(object arg) {
            // With no subscriber the finished call's result or error is dropped and nothing is
            // thrown, so code that needs the reply must attach to the event before the response
            // arrives.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted != null)) {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs, and this private handler is reached only through the
                // callback delegate created in the matching Async method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. The handler
                // never looks at Error, so a failed call reaches subscribers the same way a
                // successful one does, and each subscriber has to check Error or Cancelled itself.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value, joined at compile time from two
        /// literals that split mid-name, so the joined text must stay exactly as it is. Literal use
        /// with Wrapped style sends the four parameters as child elements of one element named
        /// after this C# method in the request namespace, so renaming the method changes the wire
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast7DaysByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. Array positions map to parameters in order: for
            // ("u","p","k","m"), element 0 becomes username and element 3 becomes mobileNo. A
            // fault or transport error is thrown from here as an exception.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Invoke's array holds the return value first and then any out parameters; with none,
            // its length is 1. The JSON text is handed back as received and is never parsed here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event carries nothing that tells this call
        /// apart from other pending calls of the same operation.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the reply, a fault or a cancellation arrives
        /// only through GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new callback per request.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted);
            }
            // InvokeAsync creates an AsyncOperation for the caller's synchronization context, so
            // the handler, and with it the event, runs on that context, for example a UI thread.
            // userState returns untouched in the event args and can be passed to CancelAsync to
            // abort this call.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation needs its own handler because the event raised and the event-args type
        /// differ per operation; pointing one operation's callback at another's handler would raise
        /// the wrong event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted(object arg) {
            // The event field is read here and again on the next line; only subscribers present at
            // that moment receive the result.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the XML and JSON variants, this operation's response is deserialized into Message
        /// objects, so the Message type's XML mapping has to match the response schema or fields
        /// come back unset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast3MonthsByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Blocks the calling thread until the response arrives or the proxy's Timeout elapses,
            // which is 100 seconds by default; on timeout a WebException is thrown.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // If results[0] is null the cast yields null instead of throwing, so callers must
            // handle both a null reference and an empty array.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Same call as the five-argument overload with userState null; if several requests run
            // at once, replies can only be matched to them by order of completion, which need not
            // follow the order they were started.
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Example: two calls started with userState 1 and 2 each raise their own Completed event
        /// carrying 1 or 2 back, so a subscriber can tell which mobile number a reply belongs to.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted);
            }
            // The operation name is passed as a string here too and must equal the blocking
            // method's name, because InvokeAsync reads the same reflected SOAP metadata that
            // Invoke uses.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// By the time this runs, the Message array has already been deserialized on completion;
        /// the typed event args receive it through Results.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call still raises the event, with Cancelled set to true, so
                // subscribers should test it before reading any result.
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The typed, XML and JSON forms of one query differ only in action string, method name and
        /// return type; the service builds the response text, so its format is whatever the service
        /// chooses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast3MonthsByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML arrives as one string and is not loaded or checked here, so malformed
            // content shows up only when a caller parses it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience form that gives up per-call state; use the five-argument overload when
        /// replies must be told apart.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The null check makes creation lazy but is not synchronized, so two threads starting
            // their first call together may each build a delegate; either one invokes the same
            // handler.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted);
            }
            // userState is passed last and is not sent to the service; it exists only on the
            // client side, to pair the completion with this request.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the 3-month XML event; as in the other handlers, a missing subscriber means the
        /// XML string is discarded.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another wrapped literal operation in the same request and response namespace; the
        /// response element name is derived from the method name in the same way as the request, so
        /// both must match the service's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast3MonthsByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // results[0] is cast to string; for an empty or absent response element this gives
            // null or an empty string, so callers should test for both before parsing JSON.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Delegates with a null userState to the overload below, which holds the real logic.
            this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This field is separate from the XML and typed variants' fields even though the
            // pattern is identical; each callback is bound to its own handler.
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted);
            }
            // Errors are not thrown from here; a failure that happens once the request is under
            // way is reported through Error in the event args.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the JSON-specific event args from the shared completion state; only the args type
        /// and the event differ from the neighbouring handlers.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-month counterpart of the 3-month typed query; the request shape, four strings in the
        /// same order, is identical, and only the action and element name change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast6MonthsByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // username, password and licenseKey go in the SOAP body next to mobileNo; no header or
            // cookie state is set here, so each call stands alone.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Same null rule as the other typed calls: a null results[0] becomes a null Message
            // array.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Passes null as userState, so no cancellation handle is kept for this call.
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Reusing the cached delegate matters because InvokeAsync keeps a reference to it
            // until the call finishes; the field lets every request share it.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted);
            }
            // Control returns to the caller immediately; the reply is handled through
            // OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the synchronization context captured when the request started; with no
        /// context, as in a console host, it runs on a thread-pool thread.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast6MonthsByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Same Invoke path as the typed form, but the response element is read as plain text,
            // so no Message mapping applies.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Single-element result again: results[0] is the XML document text and nothing else is
            // returned.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Fire-and-forget form; the only way to see the outcome is the matching Completed
            // event.
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazily created on the first 6-month XML request and kept for the lifetime of this
            // proxy instance.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Error across without rethrowing it, so an exception from this request never
        /// escapes on the callback thread.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 6-month query; the reply is text, so no schema mapping constrains
        /// its content on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithin" +
            "TheLast6MonthsByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Any exception, such as a SoapException for a service fault or a WebException for a
            // network failure, propagates from this call to the caller.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // userState is null here; a caller that wants to cancel this request must use the
            // other overload and keep its state object.
            this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // One delegate field per operation; a shared field would wire every async call to a
            // single handler and event.
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted);
            }
            // Arguments are boxed into an object array in the same order as the method's
            // parameters; swapping two entries would send each value under the wrong element name.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last stage of the 6-month JSON flow: the Async method starts the call, InvokeAsync
        /// completes it, and this handler publishes it.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The failed-message queries take no time window in their names but use the same four
        /// parameters and the same namespace; this action string is also split mid-word and must
        /// stay exact.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesByMobil" +
            "eNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Like the other typed calls, this blocks until the service answers or the timeout
            // expires.
            object[] results = this.Invoke("GetAllFailedMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // A null results[0] gives a null Message array, and a reply with no failed messages
            // may arrive as an empty array, so both cases need handling.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Null userState variant; the event args will report UserState as null.
            this.GetAllFailedMessagesByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The Completed event is the only outcome channel; there is no return value and no
        /// exception from the background work.
        /// </summary>
        public void GetAllFailedMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesByMobileNumberOperationCompleted);
            }
            // The SendOrPostCallback passed here is the cached field set just above, never a fresh
            // delegate.
            this.InvokeAsync("GetAllFailedMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the failed-message Message array in its typed event args for subscribers.
        /// </summary>
        private void OnGetAllFailedMessagesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesByMobileNumberCompleted(this, new GetAllFailedMessagesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the failed-message query; apart from the action string it is identical to
        /// the successful-message XML operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesByMobil" +
            "eNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllFailedMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML text is returned without validation; parsing and schema checks are left to
            // the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback, then InvokeAsync order; the callback must exist before
        /// InvokeAsync is called, because InvokeAsync takes the delegate as an argument.
        /// </summary>
        public void GetAllFailedMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the failed-message XML call; no result is processed here beyond
        /// wrapping it.
        /// </summary>
        private void OnGetAllFailedMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON counterpart; clients that want structured data without Message mapping parse this
        /// string themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesByMobil" +
            "eNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllFailedMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // results[0] holds the JSON text; the cast throws InvalidCastException only if the
            // deserialized value is not a string.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllFailedMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // First-call initialization; afterwards the field is non-null and this branch is
            // skipped for the proxy's lifetime.
            if ((this.GetAllFailedMessagesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the failed-message JSON reply, together with any error or cancellation,
        /// through its Completed event.
        /// </summary>
        private void OnGetAllFailedMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a 24-hour window to the failed-message query; the request still carries the same
        /// four strings, so the window comes only from which operation is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithin" +
            "TheLast24HoursByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast24HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Synchronous path: the calling thread waits here for the 24-hour failed-message list.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Same null handling as every typed call in this class: the cast passes null through.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Starts the typed 24-hour query with no userState, so concurrent calls cannot be told
            // apart in the event args.
            this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Caches the delegate so that repeated polling of this query does not allocate a
            // callback each time.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted);
            }
            // The request is sent in the background and completes through the handler below.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of the 24-hour typed flow; with no subscriber the deserialized array is
        /// simply dropped.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 24-hour failed-message query; only the action string and the wrapper
        /// element name differ from the typed version.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithin" +
            "TheLast24HoursByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Invoke's name string must match this method's name, or the lookup of its SOAP
            // metadata fails at run time.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the XML text from results[0] unparsed; a null here means the response
            // element carried no value.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards to the five-argument overload with a null userState, so this request cannot
            // be cancelled by state and its reply carries no state to match it by.
            this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
    }
}
