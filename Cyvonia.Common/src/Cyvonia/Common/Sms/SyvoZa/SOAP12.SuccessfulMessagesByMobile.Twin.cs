#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Defines the wire contract. The first argument is sent as the SOAPAction value, and the
        /// two namespaces qualify the request and response wrapper elements. Literal use serialises
        /// the parameters by schema without SOAP encoding. Wrapped style nests each parameter as a
        /// child element named after the C# parameter, so renaming username, password or licenseKey
        /// changes the element names the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWit" +
            "hinTheLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array is matched to the parameters by position,
            // so its order must follow the parameter list. A SOAP fault reaches the caller as a
            // SoapException and a transport failure as a WebException, both thrown from here.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 holds the deserialised return value; any out parameters would follow it, and
            // this operation has none. The JSON text is handed back as received, without parsing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means the completion args carry no caller token. A single
        /// handler then cannot tell concurrent calls of this operation apart.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The result arrives later through
        /// GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted, which must have a subscriber by
        /// the time the reply comes back, or the result is dropped. A non-null userState identifies
        /// this call, and the base class rejects it while another pending call is using the same
        /// object.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is built on the first asynchronous call and cached in this field. Later
            // calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // Sends the same request as the blocking method without holding the caller's thread.
            // When the call ends, the cached callback is posted with an InvokeCompletedEventArgs
            // through the synchronization context captured here, so a caller on a UI thread gets
            // its callback on that thread.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. It
        /// turns the base class's untyped argument into the operation-specific args type and raises
        /// the public event.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded silently, including any error.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why
                // this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failure
                // therefore reaches the handler through Error instead of being thrown on this
                // thread, so handlers should check Error and Cancelled before reading the result.
                this.GetAllFailedMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract shape as the other operations, with mobileNo as a fourth child element of
        /// the request wrapper. Its name and position are part of the contract too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesBy" +
            "MobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The four values are matched by position. Swapping licenseKey and mobileNo here would
            // send each under the other's element name, and the compiler would not report it.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The plain variant returns typed objects. The serializer has already built a Message
            // array from the response element according to that type's XML mapping, so this cast
            // only unboxes the object slot.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument overload with null state. The mobile number goes in the
        /// same position as in the blocking call.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// One cached callback serves every concurrent call of this operation. Only the userState
        /// passed here tells their replies apart in
        /// GetAllSuccessfulMessagesByMobileNumberCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Each operation has its own cached field pointing at its own relay. A reply therefore
            // goes only to the event of the operation that started it.
            if ((this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted);
            }
            // A fresh argument array is built for every call, and strings are immutable. Later
            // changes to the caller's variables cannot alter a request that is already under way.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion for the Message-array variant by handing the raw Results array to
        /// GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs, which is what subscribers
        /// receive.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not at start. A handler attached
            // after the call began but before it finished still receives the result.
            if ((this.GetAllSuccessfulMessagesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so one handler can serve several
                // client instances.
                this.GetAllSuccessfulMessagesByMobileNumberCompleted(this, new GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs the same query as the Message-array variant but declares a string return type. The
        /// reply element is read as one string holding XML markup that the caller must parse.
        /// Changing the return type would change how the response is deserialised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesBy" +
            "MobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Each call resends username, password and licenseKey in its body, and the client
            // keeps no login state between calls.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the markup text unparsed. Callers that need objects can use the
            // Message-array variant instead of parsing this string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut. The XML text later appears through
        /// GetAllSuccessfulMessagesByMobileNumberInXMLCompleted rather than as a return value.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// SOAP faults and network errors are not thrown from this method. They arrive later in the
        /// Completed event's Error.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Null until the first asynchronous call of this operation; after that it stays set
            // for the life of the client.
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted);
            }
            // The operation name selects both the SOAP method metadata and the SOAPAction value,
            // so it must equal the blocking method's name exactly.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// XML relay: the text result stays inside the raw Results array and reaches subscribers
        /// only through the XML-specific args type.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState echoes the object passed to the five-argument start method, so a
                // handler can match this reply to the request that produced it.
                this.GetAllSuccessfulMessagesByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared to return a string, so the JSON reply comes back as text. The SOAP envelope
        /// itself stays XML, and only the content of the result element is JSON.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesBy" +
            "MobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Blocks the calling thread until the reply arrives or the base class's Timeout runs
            // out; in the second case a WebException is thrown.
            object[] results = this.Invoke("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The string is the JSON document as text, and turning it into objects is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of the JSON query. The JSON text later reaches
        /// GetAllSuccessfulMessagesByMobileNumberInJsonCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted);
            }
            // Uses the same name string as the blocking JSON method, so both paths share one set
            // of SOAP metadata and send identical requests.
            this.InvokeAsync("GetAllSuccessfulMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the JSON completion event even when the call failed, so subscribers should read
        /// Error before touching the result.
        /// </summary>
        private void OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The client sends no time value, so the 24-hour window is applied by the service and
        /// measured by its clock, not the caller's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast24HoursByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // The argument array is the same as in the unbounded query, and only the operation
            // name tells the two requests apart. A wrong name string here would silently return a
            // different result set.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Casts slot 0 to a Message array. A reply that deserialises to another type would
            // fail here with an InvalidCastException instead of in the caller.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the 24-hour list query without waiting. The reply goes to
        /// GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted);
            }
            // Shares the 24-hour operation name with the blocking method, so both paths put the
            // same request on the wire.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for the 24-hour list. Like every relay, it runs on the context captured when
        /// the call was started.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 24-hour query. The time window is still applied by the service; only the
        /// form of the result differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast24HoursByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the XML text for the 24-hour window without parsing it.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking XML 24-hour query; failures arrive in the event's Error instead of being
        /// thrown.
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
        /// Sends the XML 24-hour reply to its own event, so a subscriber to the list variant's
        /// event never sees it.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour query, taking the same four parameters in the same order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast24HoursByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // JSON text for the 24-hour window, returned as received.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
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
        
        private void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The 48-hour query differs from the 24-hour one only in its operation name and
        /// SOAPAction. Copying a block to add a new window means changing every name string in it
        /// consistently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast48HoursByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Typed 48-hour list taken from slot 0 of the results.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the 48-hour list query. Results reach
        /// GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted once any subscriber
        /// is attached.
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
        /// Relay for the 48-hour list; the outcome is dropped if nothing is subscribed when the
        /// call completes.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour query; its reply element is read as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast48HoursByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Hands back the 48-hour XML text without parsing it.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the XML 48-hour query; each pending call should carry a distinct userState if the
        /// handler must tell replies apart.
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
        /// Relays the XML 48-hour reply, passing Error and Cancelled through so the handler sees
        /// the outcome unchanged.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 48-hour query; only its name string differs from the XML and list
        /// forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast48HoursByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // JSON text for the 48-hour window; parsing it is left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Non-blocking JSON 48-hour query; its callback field is filled on first use and reused
        /// afterwards.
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
        /// Relay for the JSON 48-hour reply; it raises nothing when there is no subscriber.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-day list query: same parameters and wire shape as the 24- and 48-hour queries, and
        /// only the name string selects the window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast7DaysByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Same argument order as every number-based query: username, password, licenseKey,
            // mobileNo.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Slot 0 holds the seven-day Message array built by the serializer.
            return ((Message[])(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the seven-day list query; the reply goes to
        /// GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted.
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
        /// Typed relay for the seven-day list, passing UserState through so a handler can tell
        /// which start call produced it.
        /// </summary>
        private void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the seven-day query; the result comes back as one string of markup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWit" +
            "hinTheLast7DaysByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the seven-day XML text unparsed.
            return ((string)(results[0]));
        }
        
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the XML seven-day query without blocking; a duplicate non-null userState on a
        /// pending call is rejected.
        /// </summary>
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The seven-day XML callback is created lazily, like every other operation's.
            if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted);
            }
            // The reply for this call is delivered by posting the callback cached in the field
            // just above.
            this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
