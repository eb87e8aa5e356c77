/*
 * Wraps remote SOAP operations of an SMS service that report failed messages for one mobile number
 * over 24-hour, 48-hour and 7-day windows. It also covers successful messages for the whole
 * account, either with no window parameter or within 24 or 48 hours. Most operations come as a
 * blocking method, a pair of asynchronous starters and a private completion handler. The
 * asynchronous path runs from a starter through InvokeAsync in SoapHttpClientProtocol to a cached
 * SendOrPostCallback field, then to the handler, which repackages the InvokeCompletedEventArgs
 * into an operation-specific event args object and raises the matching Completed event. Variants
 * named InXML or InJson return the response as one string, while the others return a Message array
 * deserialized by XmlSerializer.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the 24-hour failed-messages query for one number without blocking and returns at
        /// once; the outcome arrives only through
        /// GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted. userState is
        /// handed back unchanged in the event args, and CancelAsync in the base class uses it to
        /// find this pending call.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted);
            }
            // The operation name must match a method on this class that carries
            // SoapDocumentMethodAttribute, because the base class reads the action, namespaces and
            // parameter names from that method. The array must follow that method's parameter
            // order.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the SynchronizationContext captured
        /// when the call started, so in a UI application the event is raised on the thread that
        /// started the call. arg is typed object only because SendOrPostCallback requires that
        /// signature.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            // With no subscriber, the finished call's result, error and state are dropped. A
            // handler attached after completion sees nothing of this call.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs, and this cast is how its
                // Results, Error, Cancelled and UserState become reachable.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays the raw object array; the operation-specific args type is what
                // exposes it as the XML string. Error carries any fault or transport exception
                // instead of it being thrown here.
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with Wrapped style means the body holds one element named after the
        /// operation in the request namespace, with one child element per parameter. The action is
        /// split across two literals joined with +, and the halves must stay exactly as they are to
        /// form one action value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast24HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke serializes the four arguments, sends the request and blocks the calling
            // thread until the response is parsed. A SOAP fault comes back as a SoapException and
            // a network failure as a WebException, not as a return value.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // In wrapped style the return value is the first entry of the results array, followed
            // by any out parameters, of which this operation has none. The JSON string is passed
            // back as received, with no parsing here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Such a call cannot be told apart in
        /// the completion event from other calls that also used null.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Event-based asynchronous form of the 24-hour JSON query. The base class queues the
        /// request, and this method returns before any network traffic completes.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Each operation owns its own callback field and handler, so completions of different
            // operations are never routed to each other's events.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted);
            }
            // The name given is the blocking method's name, so the asynchronous path reuses that
            // method's attribute. Renaming the method without changing this string would make the
            // call fail.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback to
        /// GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted, with this client
        /// as the sender.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            // The null test is needed because invoking an event delegate that has no handlers
            // would throw a NullReferenceException.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's userState;
                // subscribers should check Error and Cancelled before reading the result.
                this.GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action namespace and binding as the string variants. Only the response shape
        /// differs, since this one is mapped onto Message objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast48HoursByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The response is read back through XmlSerializer using the Message type's XML
            // mapping, so a change to that mapping changes what this call can deserialize.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // There is a single result slot and no out parameters, so index 0 holds the whole
            // Message array for the 48-hour window.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the five-argument overload with a null userState, so the 48-hour call still
        /// completes through the same handler and event.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Returns immediately, and the Message array arrives later through
        /// GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted. Read it only when Error
        /// is null and Cancelled is false.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted);
            }
            // The array is positional: username, password, licenseKey and mobileNo must appear in
            // the order the blocking method declares them, since they are mapped by index to the
            // wrapped element's children.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour Message-array query. The conversion from the raw
        /// result slot to Message[] happens in the event args type, not here.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so one subscriber shared between several client
                // instances can tell which of them finished.
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same 48-hour window as the Message-array form, but the response is one XML string. The
        /// serializer does no record mapping, and the caller parses the text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast48HoursByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Blocking call whose timeout and endpoint come from inherited properties such as
            // Timeout and Url, set on this instance before calling.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML text is returned uninterpreted. A response value of another type would
            // surface as an InvalidCastException at this cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand starter with a null userState, routed to the full overload below.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// userState travels with the request and comes back in the completion args. For example, a
        /// caller querying several numbers can pass each number as its own userState to match every
        /// result to its request.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted);
            }
            // Queues the 48-hour XML query under the blocking method's name; the four values are
            // copied into the array in declaration order.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// All four pieces of the base class's result are forwarded unchanged. Nothing here catches
        /// errors, so an exception thrown by a subscriber propagates out of this handler.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 48-hour query. The JSON travels inside the SOAP response as element
        /// text, so the wire format is still XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast48HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Blocks until the response arrives. From a UI thread, the Async overloads keep the
            // interface responsive instead.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON string is neither checked nor parsed; an empty or malformed payload reaches
            // the caller as it came.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Passing null as userState keeps the call anonymous, so it can't be singled out later
            // by CancelAsync with a distinct state.
            this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Example: start this with userState set to a number string, then call CancelAsync with
        /// that same string. The request is stopped, and the Completed event reports Cancelled as
        /// true.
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
        /// Typed dispatch for the 48-hour JSON query, raising
        /// GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-day window of failed messages for one number, returned as Message objects. The
        /// window is fixed by the operation itself, and no date parameter is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast7DaysByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Sends username, password, licenseKey and mobileNo as child elements of the wrapped
            // request. This method neither validates nor trims the values.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The first result slot is cast to Message[]; any other type there would throw at this
            // cast.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards to the userState overload with null, so only the event args identify the
            // outcome.
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the seven-day Message-array query; its result reaches
        /// GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted through the handler below.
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
        /// Runs on the context captured at start and wraps the base class's outcome in the
        /// seven-day event args type.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string form of the seven-day failed-messages query for one number, using the same
        /// literal, wrapped binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast7DaysByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Blocking request keyed by the operation name that this method itself carries.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The seven-day XML text is returned as received for the caller to parse.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The callback field for this operation is filled on first use; the request then goes out
        /// under the seven-day XML operation name.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted only when
        /// something is subscribed.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Successful-messages query over the whole account. It has no mobile number and no window
        /// parameter, so the request carries only the three credential values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesInXM" +
            "L", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesInXML(string username, string password, string licenseKey) {
            // Three arguments match the three-parameter signature. Adding a parameter to this
            // array without adding it to the method would misalign the wrapped request.
            object[] results = this.Invoke("GetAllSuccessfulMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The account-wide XML text comes back unparsed in the single result slot.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey) {
            // Null-state shorthand for the account-wide XML query.
            this.GetAllSuccessfulMessagesInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSuccessfulMessagesInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesInXMLOperationCompleted);
            }
            // Queues the account-wide XML query with only the three credentials in the array.
            this.InvokeAsync("GetAllSuccessfulMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the account-wide XML query, raising
        /// GetAllSuccessfulMessagesInXMLCompleted.
        /// </summary>
        private void OnGetAllSuccessfulMessagesInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesInXMLCompleted(this, new GetAllSuccessfulMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON counterpart of the account-wide successful-messages query; the same three
        /// credentials make up the whole request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesInJs" +
            "on", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesInJson(string username, string password, string licenseKey) {
            // Blocks until the account-wide JSON response is parsed from the SOAP envelope.
            object[] results = this.Invoke("GetAllSuccessfulMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text as received, with no parsing.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous start of the account-wide JSON query; the outcome is delivered only through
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
        /// Wraps the raw outcome in GetAllSuccessfulMessagesInJsonCompletedEventArgs.
        /// </summary>
        private void OnGetAllSuccessfulMessagesInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesInJsonCompleted(this, new GetAllSuccessfulMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Successful messages from the last 24 hours as Message objects. Like the other
        /// account-wide queries, it sends no mobile number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWith" +
            "inTheLast24Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // Synchronous request; a fault from the service is thrown here, not returned.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Index 0 is the deserialized Message array for the 24-hour window.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 24-hour Message-array query; the array is read from the completion args once
        /// Error is null.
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
        /// Forwards the 24-hour Message-array outcome to its Completed event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML-string form of the 24-hour successful-messages query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWith" +
            "inTheLast24HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            // Sends only the three credential values and blocks for the reply.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string holds whatever XML the service returned for the 24-hour window.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Event-based start of the 24-hour XML query, with userState returned in the completion
        /// args.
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
        /// Dispatches to GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted when it has
        /// handlers.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour successful-messages query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWith" +
            "inTheLast24HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            // Blocking send of the three credentials for the 24-hour JSON query.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text is returned unparsed to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous start of the 24-hour JSON query; the result is delivered on the captured
        /// context.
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
        /// Wraps the 24-hour JSON outcome for
        /// GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account-wide 48-hour successful-messages query. It mirrors
        /// GetAllFailedMessagesWithinTheLast48HoursByMobileNumber but has no number filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWith" +
            "inTheLast48Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            // Blocks for the 48-hour response; transport or SOAP errors are thrown from this call.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // The single result slot is cast to the 48-hour Message array.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Queues the 48-hour Message-array query; without a subscriber to
        /// GetAllSuccessfulMessagesWithinTheLast48HoursCompleted, the result is discarded.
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
        /// Last completion handler in this class; it follows the same null test and repackaging as
        /// the others.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the raw results, error, cancel flag and userState
                // pass through unchanged.
                this.GetAllSuccessfulMessagesWithinTheLast48HoursCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
