/*
 * Calls a remote SOAP service that looks up delivered messages for a mobile number over several
 * time windows, and failed messages for an account. Each remote operation appears as a set of
 * members. A blocking method packs its arguments into an object array and passes them to the base
 * class's Invoke under its own method name, then casts the first returned element. Two Async
 * overloads start the same request without blocking. A private handler turns the base class's
 * completion argument into a typed event. The only per-instance state is one lazily created
 * callback delegate per operation, reused by every later background call.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute supplies the SOAPAction header and the XML namespace of the request and
        /// response wrapper elements. Literal use with Wrapped style means the three arguments
        /// become child elements of one element named after the operation, and are not
        /// SOAP-encoded. The action text is split with + because an attribute argument must be a
        /// compile-time constant; the two halves must join without a space.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWith" +
            "inTheLast6MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // match the C# method name exactly, or the call fails before anything is sent. The
            // array order must match the parameter order: username, password, licenseKey.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // With Wrapped style the response has a single return part, so results holds one
            // element, a string of JSON text the caller has to parse itself. If the deserialized
            // value is null, the cast passes it through as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is a convenience overload with no caller state. It forwards null, so the completion
        /// event's UserState is null and concurrent calls cannot be told apart by it.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The method returns as soon as the request is queued. The result arrives later only
        /// through the completion event, which must be subscribed before the call finishes or the
        /// result is dropped.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on the first background call and kept in the instance, so
            // later calls reuse the same callback instead of allocating a new one each time.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                // The delegate points at the private handler below. The base class posts it
                // through the synchronization context captured when InvokeAsync was called, so a
                // UI caller gets the event on its own thread.
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // This uses the same operation name as the blocking method, so the base class reads
            // the same SOAP attribute and serializes the arguments identically. userState is
            // passed through untouched and later returned in the event arguments.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is the object the base class hands to every completion callback. It
        /// carries the deserialized results, any error, the cancel flag and the caller's state.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            // With no subscriber the completed response is silently discarded; no exception is
            // raised and nothing is stored.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                // This cast holds because InvokeAsync always completes its callbacks with an
                // InvokeCompletedEventArgs. Registering this handler for any other source would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged together with Error and Cancelled.
                // When Error is set, Results has no usable value, so subscribers should check
                // Error before reading a result.
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned objects come from the service's reply, deserialized by XmlSerializer into
        /// the Message type. Like every operation here, the call sends the account name, password
        /// and licence key in the request body, and the instance keeps no login between calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "ByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The fourth element, mobileNo, is sent as a string exactly as given. Any number
            // formatting the service expects has to be done by the caller. The array must stay in
            // parameter order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // results[0] is the whole array. For example, a reply holding two message elements
            // gives results of length 1 whose element 0 is a Message[] of length 2. An empty reply
            // list gives a zero-length array or null, depending on what the serializer reads.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with null state.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The value in userState comes back unchanged in the completion event's UserState. A
        /// non-null state should be distinct for each call pending at the same time, because the
        /// base class tracks pending calls by it.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The check-then-assign is done per operation. Each operation has its own delegate
            // field, so the field checked here must be the one passed to InvokeAsync below.
            if ((this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted);
            }
            // The argument array is built in the same order as the blocking form. A mismatch with
            // the parameter list would serialize values under the wrong element names.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per completed background call of the object-returning operation, on the
        /// context the call was started from.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion arguments are built from the base class's results, error, cancel
                // flag and state. Subscribers get the Message array from them after checking
                // Error.
                this.GetAllSuccessfulMessagesByMobileNumberCompleted(this, new GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the same query as the object form, but the reply is declared as a single string.
        /// The service returns its result as XML text, which is not turned into Message objects
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "ByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The operation name differs from the object form only by its suffix. A mismatch
            // between this string and the method name makes Invoke fail to find the method's
            // metadata.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The returned string is XML text that the caller must parse. A null element in the
            // reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state, leaving UserState null in the event.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The callback field for this XML form is separate from the object form's field. Starting
        /// both kinds of call on one instance raises two different events.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted);
            }
            // The operation name selects which attribute the base class reads, and so which
            // SOAPAction header is sent.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler is attached, this raises the XML form's completion event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This form returns the same query result as a JSON string instead of objects or XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "ByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The four arguments are passed in declaration order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON text is returned as is; its shape comes from the service, and nothing here
            // checks or parses it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as the user state.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// This background form of the JSON query follows the same lazy-callback pattern as the
        /// other Async methods.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs when the JSON query completes. With no subscriber, the JSON text is
        /// dropped.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same arguments and reply shape as the unbounded query. Only the operation
        /// name, and so the SOAPAction, differs; any narrowing to the last 24 hours is done by the
        /// service, not by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast24HoursByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This operation name must match the method name character for character, including
            // the digits.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The reply is cast to Message[]. If the service sent back a different element type,
            // the serializer or this cast would throw rather than return partial data.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// This forwards to the state-taking overload with null.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The background form has its own cached callback field, separate from the unbounded
        /// query's field.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for the 24-hour object query. It raises nothing if no one
        /// has subscribed.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 24-hour query with its result delivered as XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast24HoursByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The arguments are packed in parameter order under the XML operation's name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The first and only returned element is cast to string; the caller parses the XML.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The background call is started with a lazily created callback reused by later calls.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the 24-hour XML completion event from the base class's completion
        /// arguments.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 24-hour query with its result delivered as JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast24HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The operation name passed to Invoke must stay identical to this method's name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON string is returned without inspection; null passes through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is the null-state overload.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The 24-hour JSON query's background start uses its own delegate field.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the 24-hour JSON completion event only when a handler is attached.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the same four-argument shape as the 24-hour query, under a different SOAPAction;
        /// the 48-hour window is applied by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast48HoursByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The argument order, username, password, licenseKey, mobileNo, must match the
            // parameter list.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The result is a deserialized Message array taken from the single return part.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// This forwards with null user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The callback for the 48-hour object query is created once and then reused.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler turns the base completion argument into the 48-hour object query's typed
        /// event.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 48-hour query returning XML text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast48HoursByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The operation name selects this method's SOAP attribute for serialization.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML string is returned for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is the null-state overload.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The background start caches its callback on the first use.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the 48-hour XML event if anyone subscribed.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 48-hour query returning JSON text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast48HoursByMobileNumberInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Invoke is called under the exact method name, with arguments in declaration order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON string is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies null as the user state.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The 48-hour JSON background call uses its own cached callback field.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the 48-hour JSON completion event, carrying any error or
        /// cancellation through unchanged.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the seven-day query returning Message objects; it takes the same arguments as
        /// the shorter windows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast7DaysByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The four arguments are packed in parameter order under this operation's name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The single return part is cast to a Message array; a null reply gives null.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// This forwards to the state-taking overload with null.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The seven-day object query's callback is created lazily and reused for every later call.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises the seven-day object query's event from the base completion
        /// arguments.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the seven-day query with the result as XML text rather than objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages" +
            "WithinTheLast7DaysByMobileNumberInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The name passed to Invoke must equal this method's name, or the metadata lookup
            // fails.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML string is returned as received, for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null state to the overload below.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The background form checks its own callback field and creates the delegate on the first
        /// call.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted);
            }
            // The request is queued with the cached callback. Completion is delivered through the
            // posted callback, and the caller's state is handed back with it.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted, userState);
        }
    }
}
