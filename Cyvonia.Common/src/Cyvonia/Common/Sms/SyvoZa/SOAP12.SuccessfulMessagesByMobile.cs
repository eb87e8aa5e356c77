/*
 * Calls a remote SOAP service for lists of messages and offers each operation two ways: a blocking
 * call and an event-based asynchronous call. A blocking method passes its arguments, in declared
 * order, to the base class's Invoke. Invoke uses the method's SoapDocumentMethod attribute to
 * build a wrapped, literal SOAP request, and the method returns the first element of the
 * deserialized response. An asynchronous method creates its SendOrPostCallback once, keeps it in a
 * matching field, and starts InvokeAsync with that callback and the caller's state object. When
 * the call ends, the matching private handler copies the completion data into an
 * operation-specific event args object and raises that operation's Completed event. Every call
 * sends username, password and licenseKey, and all but the failed-messages call also send a mobile
 * number.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    /// <remarks/>
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Invoke finds this method by the name string to read its SOAP action and namespaces,
            // so the string must match the method's own name. The three arguments become child
            // elements of the wrapped request element in this order.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has none, so results holds one element and index 0 is the JSON text. A
            // SOAP fault is thrown by Invoke as a SoapException, so this line runs only on a
            // normal response.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            // Passing null as the state object means the completion event's UserState is null.
            // Callers using this overload therefore cannot tell overlapping calls of this
            // operation apart by their state.
            this.GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is built on first use and then reused from
            // GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted, so repeated async
            // calls do not allocate a new delegate each time.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the raw completion
                // object into this operation's typed event.
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context that was current at this call, so in a UI
            // application the Completed event comes back on the calling UI thread.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call of this operation, whether it succeeded,
        /// failed or was cancelled. arg is the completion object that InvokeAsync hands to its
        /// callback.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // being thrown.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs, so this cast
                // matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. The caller's state object comes back
                // unchanged as UserState, which is how a subscriber matches this completion to the
                // call that started it.
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesByMobi" +
            "leNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The four arguments map in order onto the request's child elements, so username,
            // password, licenseKey and mobileNo must stay in this sequence. mobileNo is sent
            // exactly as given, with no checks or normalizing here.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Unlike the text variants, this one casts the deserialized response to a Message
            // array. A response without a value comes through as null, so callers see either null
            // or an array.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards to the five-argument overload with a null state object, so all the
            // asynchronous logic lives in one place.
            this.GetAllSuccessfulMessagesByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never share a delegate or a handler.
            if ((this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted);
            }
            // The payload is the same four-item array the blocking call sends; only the completion
            // path differs.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion into GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs, so
        /// subscribers receive the Message array result rather than a raw object array.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberCompleted != null)) {
                // Error and Cancelled are carried over from this object, so a subscriber should
                // check them before using the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, not just element 0, and the typed event
                // args decide how to expose it.
                this.GetAllSuccessfulMessagesByMobileNumberCompleted(this, new GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesByMobi" +
            "leNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Sends the same request shape as GetAllSuccessfulMessagesByMobileNumber, and only the
            // SOAP action and response element differ. The answer comes back as XML text instead
            // of deserialized Message objects.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 holds the whole XML document as one string. Nothing here parses or checks
            // it, so its content reaches the caller as the service sent it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Calling this overload is the same as calling the five-argument one with userState
            // set to null.
            this.GetAllSuccessfulMessagesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The null check makes callback creation happen only on the first asynchronous call of
            // this XML operation; later calls skip straight to InvokeAsync.
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted);
            }
            // Giving each call a distinct userState also lets the caller cancel just that request
            // by passing the same object to the base class's CancelAsync.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the delegate stored in
        /// GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the XML string through
                // GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventArgs, built from the
                // same four completion values the other handlers use.
                this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesByMobi" +
            "leNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The request is identical to the Message-array and XML variants; choosing this SOAP
            // action asks the service for a JSON rendering of the same list.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON arrives as one string in results[0] and is returned without deserializing,
            // so callers must parse it themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Shorthand for the five-argument overload with no state object.
            this.GetAllSuccessfulMessagesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazily creates the callback for the JSON variant; because it is kept in a field, it
            // is created at most once for each proxy instance in a single-threaded caller.
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted);
            }
            // The call returns before any response exists. The result is delivered only through
            // GetAllSuccessfulMessagesByMobileNumberInJsonCompleted.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for the JSON variant, invoked through the posted
        /// SendOrPostCallback.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            // Checking for subscribers first avoids building event args that nobody will read.
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises the event, with Error set, so subscribers get a
                // callback in every outcome rather than waiting forever.
                this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast24HoursByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The code sends no date or time range; only credentials and the mobile number go out.
            // The 24-hour window in the operation name is applied by the service, so the client's
            // clock plays no part.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The response is cast straight to Message[], as in the unbounded variant, so both
            // share one element type and can be handled by the same caller code.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null userState, so the completion event for this call carries no
            // caller state.
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The 24-hour variants each keep a separate callback field, so completions stay
            // separated even though the requests look alike.
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted);
            }
            // Uses the same four-argument payload as
            // GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber, with the operation name
            // picking the SOAP action to send.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted for each
        /// finished asynchronous request of this operation.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted != null)) {
                // The base class builds this object, and its Results field holds the same
                // one-element array the blocking call would have received.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the Message array result to subscribers and carry the
                // original userState back to them.
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast24HoursByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Invoke blocks the calling thread until the response arrives or the base class's
            // Timeout elapses. A timeout surfaces as an exception rather than a null result.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // results[0] is the XML text for the last 24 hours, returned without any parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Overload without state; for a call that must be cancelled or matched on its own, use
            // the five-argument form.
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // First asynchronous call of the 24-hour XML variant creates the delegate; every later
            // one reuses it.
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted);
            }
            // The delegate passed here is the cached one from the field, so the callback that
            // fires is always
            // OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour XML variant; it runs in the synchronization context
        /// captured when InvokeAsync was called.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted != null)) {
                // The cast matches the completion object that InvokeAsync hands to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the typed args
                // for this variant.
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast24HoursByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The three credential values are sent as ordinary body elements on every call, so how
            // well they are protected depends on the transport the proxy's Url uses.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the 24-hour list as JSON text; an empty list is whatever JSON the service
            // sends for it, and nothing here interprets it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Null userState overload for the 24-hour JSON variant.
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Creates the 24-hour JSON callback once and stores it for reuse.
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted);
            }
            // The background request starts here; the method returns before the service is
            // contacted.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the 24-hour JSON event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            // When there are no subscribers, a failed 24-hour JSON call goes unnoticed, because
            // nothing is thrown on this path.
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the JSON string through the typed args, plus Error and Cancelled
                // to tell a real result from a failed one.
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast48HoursByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Same request shape as the 24-hour call; only the operation name differs, and that is
            // all that moves the window to 48 hours on the service side.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // A one-element results array is expected, and index 0 is the Message array for the
            // 48-hour window.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Convenience overload that supplies null as the state object.
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The 48-hour Message-array variant gets its own lazily created callback, kept apart
            // from the 24-hour ones.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted);
            }
            // The payload is the four-element array: credentials first, mobile number last.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the 48-hour Message-array call.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Message array result and return the caller's state as
                // UserState.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast48HoursByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Requests the 48-hour list as XML; Invoke serializes the four strings into the
            // wrapped request element in declared order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML for the 48-hour window is returned as is, in a single string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Same as the five-argument overload with no state object.
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // A per-operation cached delegate; its first use builds it from the handler below.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted);
            }
            // Starts the 48-hour XML request; its outcome is reported only through the Completed
            // event.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour XML variant.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion values into the typed args for the 48-hour XML event.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast48HoursByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Requests the 48-hour list as JSON using the same credentials and mobile number as
            // the other variants.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the 48-hour JSON text for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null userState.
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The 48-hour JSON callback is created once and then reused for this proxy instance.
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted);
            }
            // Passes the cached callback so completion is routed to the 48-hour JSON handler.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the posted callback when a 48-hour JSON request finishes.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 48-hour JSON event with this proxy as sender and the original state
                // restored.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast7DaysByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Asks for the 7-day window; as with the other windows, the code sends no time value,
            // and the span is taken from the operation chosen.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Index 0 is the Message array for the last 7 days; a response without a value gives
            // null.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Overload with no caller state for the 7-day Message-array call.
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The 7-day Message-array variant keeps its own callback, created on first use.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted);
            }
            // Sends the same four-element payload asynchronously; the result arrives through
            // GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 7-day Message-array call.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the typed Message array result together with Error,
                // Cancelled and UserState.
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithi" +
            "nTheLast7DaysByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Requests the 7-day list as XML with the same arguments in the same order as the
            // typed variant.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The 7-day XML arrives as one unparsed string in results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards to the five-argument overload with a null state object.
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Builds the 7-day XML callback only when the field is still null.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted);
            }
            // Starts the 7-day XML request in the background, routing completion through the
            // cached callback and returning the caller's userState with it.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted, userState);
        }
    }
}
