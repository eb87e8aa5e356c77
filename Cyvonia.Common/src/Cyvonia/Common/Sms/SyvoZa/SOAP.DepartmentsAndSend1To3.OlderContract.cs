/*
 * Calls a remote SOAP service that lists departments, looks one up by id or by name, and sends
 * one, two or three text messages, with each operation offered as a blocking method and as a pair
 * of asynchronous methods. Every blocking method packs its arguments into an object array in
 * parameter order and passes it to the inherited Invoke, which sends a document/literal wrapped
 * request and returns the decoded reply as an array whose element zero is the return value. Each
 * asynchronous method creates its SendOrPostCallback on first use, hands it to InvokeAsync, and a
 * private handler later repackages the completion data for one of the fields gc to go. The cached
 * callbacks and the settings inherited from SoapHttpClientProtocol are the only state the
 * operations share.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action is the namespace string, then "/SoapServiceContract/", then the operation
        /// name, and it is sent as the SOAPAction header. Wrapped means the arguments travel as
        /// children of one element named after the operation in that namespace. Literal means plain
        /// schema types with no SOAP encoding. The server routes on these values, so they must
        /// match its contract exactly. IsNullable=true on the parameters and the return means a
        /// null string travels as an element marked xsi:nil instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllDepartmentsInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAllDepartmentsInXML([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // C# method name. It then maps the array onto the parameters by position, so the order
            // must match the parameter list. The call blocks until the reply arrives. A SOAP fault
            // surfaces as a SoapException and an HTTP failure as a WebException, so neither
            // returns normally.
            object[] results = this.Invoke("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The reply holds a single return element, so results[0] is the whole answer. Because
            // the return is marked nullable, a nil reply yields null here rather than an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion data carries null in UserState and
        /// calls made this way can't be told apart by it.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The callback is built once and reused by every later call of this operation, instead of
        /// allocating a delegate per call.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllDepartmentsInXMLOperationCompleted == null)) {
                this.GetAllDepartmentsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInXMLOperationCompleted);
            }
            // InvokeAsync returns at once. The base class posts the callback through the
            // synchronization context current at this call, so on a UI thread the handler runs on
            // that thread. The array must list the same values in the same order as the blocking
            // method, because both map onto the same operation's parameters. userState comes back
            // unchanged in the completion data and can be passed to CancelAsync to cancel this
            // call.
            this.InvokeAsync("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class built for this call. When gc is
        /// null the handler does nothing, so the reply and any Error on it are dropped unseen.
        /// </summary>
        private void OnGetAllDepartmentsInXMLOperationCompleted(object arg) {
            if ((this.gc != null)) {
                // The cast holds because InvokeAsync always completes with this type for a call
                // made through it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A receiver
                // should check Error and Cancelled before it uses the results, since a failed call
                // has no usable return element.
                this.gc(this, new GetAllDepartmentsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three credentials as the XML listing. The JSON comes back as a string
        /// inside the SOAP XML, and nothing here parses it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllDepartmentsInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAllDepartmentsInJson([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            // The name string and the three-value order match this method's signature. Changing
            // either one sends a request the service won't bind to the intended operation.
            object[] results = this.Invoke("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text arrives escaped inside the response element and is returned unescaped.
            // A nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload, with a null user state.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Apart from the operation name and callback this matches the XML variant, so the two
        /// listings can run at the same time with different user states.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Built once on first use, then reused by all later JSON-listing calls.
            if ((this.GetAllDepartmentsInJsonOperationCompleted == null)) {
                this.GetAllDepartmentsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInJsonOperationCompleted);
            }
            // Returns at once. The completion comes back through the callback cached above.
            this.InvokeAsync("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only when gd is non-null. Otherwise the reply, including any error, is discarded.
        /// </summary>
        private void OnGetAllDepartmentsInJsonOperationCompleted(object arg) {
            if ((this.gd != null)) {
                // The base class always supplies an InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are passed on as received, so the caller's user state
                // reaches the receiver unchanged.
                this.gd(this, new GetAllDepartmentsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters have no IsNullable attribute. A null username, password or licenseKey
        /// is left out of the request element instead of being sent as nil. departmentId is a value
        /// type, so it is always sent, and zero is sent as 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentById", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department1 GetDepartmentById(string username, string password, string licenseKey, int departmentId) {
            // departmentId is boxed into the array at index 3, after the three credentials,
            // matching its place in the signature.
            object[] results = this.Invoke("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // The response element is deserialized into a Department1 by the XML serializer before
            // the cast. A reply with no element gives null rather than an exception.
            return ((Department1)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the five-argument overload.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking lookup, plus a user state that is returned in
        /// the completion data.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // The delegate is cached, so repeated lookups reuse one callback instance.
            if ((this.GetDepartmentByIdOperationCompleted == null)) {
                this.GetDepartmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdOperationCompleted);
            }
            // The four values go in the same order as the blocking call. The result arrives later
            // through the cached callback.
            this.InvokeAsync("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured synchronization context. It does nothing when ge is null.
        /// </summary>
        private void OnGetDepartmentByIdOperationCompleted(object arg) {
            if ((this.ge != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the Department1 at index zero, or is unusable when Error is
                // set.
                this.ge(this, new GetDepartmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same lookup as text rather than a Department1. Because the string is carried
        /// as element content, any XML inside it is escaped in transit and restored on receipt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentByIdInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInXML(string username, string password, string licenseKey, int departmentId) {
            // The order is username, password, licenseKey, then departmentId at index 3, as in the
            // signature.
            object[] results = this.Invoke("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // The returned text is whatever the service puts in the element. A nil element gives
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInXMLAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Same pattern as the other lookups, with this operation's own cached callback.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // Created lazily and kept for every later call of this operation.
            if ((this.GetDepartmentByIdInXMLOperationCompleted == null)) {
                this.GetDepartmentByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInXMLOperationCompleted);
            }
            // Returns without waiting. The outcome is delivered through
            // OnGetDepartmentByIdInXMLOperationCompleted.
            this.InvokeAsync("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when gf is non-null.
        /// </summary>
        private void OnGetDepartmentByIdInXMLOperationCompleted(object arg) {
            if ((this.gf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through untouched, alongside the
                // results array.
                this.gf(this, new GetDepartmentByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The JSON form of the id lookup. The JSON is returned as text and is not parsed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentByIdInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInJson(string username, string password, string licenseKey, int departmentId) {
            // departmentId is boxed at index 3. An id the service doesn't know is handled by the
            // service, not by this method.
            object[] results = this.Invoke("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // Element zero holds the JSON text, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInJsonAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback-then-InvokeAsync order as every other asynchronous method
        /// here.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // The delegate is cached on the first call.
            if ((this.GetDepartmentByIdInJsonOperationCompleted == null)) {
                this.GetDepartmentByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInJsonOperationCompleted);
            }
            // The values must keep the signature's order, because the base class binds them by
            // position.
            this.InvokeAsync("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous id lookup finishes. It does nothing when gg is null.
        /// </summary>
        private void OnGetDepartmentByIdInJsonOperationCompleted(object arg) {
            if ((this.gg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's own completed-args type before
                // the handler receives it.
                this.gg(this, new GetDepartmentByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lookup key is a string here, not an int. A null departmentName is left out of the
        /// request element, since this parameter has no IsNullable attribute. Whether the match is
        /// exact or case-sensitive is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentByName", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department1 GetDepartmentByName(string username, string password, string licenseKey, string departmentName) {
            // departmentName takes index 3, where the id lookups put departmentId.
            object[] results = this.Invoke("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // The reply is deserialized into a Department1 in the same way as the id lookup.
            return ((Department1)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Pairs with OnGetDepartmentByNameOperationCompleted through the cached callback.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Lazy creation means no delegate exists until the first asynchronous name lookup.
            if ((this.GetDepartmentByNameOperationCompleted == null)) {
                this.GetDepartmentByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameOperationCompleted);
            }
            // Starts the call and returns without waiting for the reply.
            this.InvokeAsync("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when gh is null, so the result of that call is lost.
        /// </summary>
        private void OnGetDepartmentByNameOperationCompleted(object arg) {
            if ((this.gh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The receiver gets the same user state that was passed to
                // GetDepartmentByNameAsync.
                this.gh(this, new GetDepartmentByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup returning the department as XML text, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentByNameInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInXML(string username, string password, string licenseKey, string departmentName) {
            // The four values follow the signature order, with departmentName last.
            object[] results = this.Invoke("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Returns the element's text. A nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInXMLAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Same flow as the other asynchronous name lookups.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // The callback is created once and reused.
            if ((this.GetDepartmentByNameInXMLOperationCompleted == null)) {
                this.GetDepartmentByNameInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInXMLOperationCompleted);
            }
            // Non-blocking. The result is delivered through the handler below.
            this.InvokeAsync("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns without doing anything when gi is null.
        /// </summary>
        private void OnGetDepartmentByNameInXMLOperationCompleted(object arg) {
            if ((this.gi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values are forwarded as received.
                this.gi(this, new GetDepartmentByNameInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup returning JSON text, which is not parsed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetDepartmentByNameInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInJson(string username, string password, string licenseKey, string departmentName) {
            // username, password, licenseKey, departmentName, in signature order.
            object[] results = this.Invoke("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Element zero is the JSON string, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInJsonAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern, for the JSON name lookup.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Cached on the first asynchronous call of this operation.
            if ((this.GetDepartmentByNameInJsonOperationCompleted == null)) {
                this.GetDepartmentByNameInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInJsonOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when gj is non-null.
        /// </summary>
        private void OnGetDepartmentByNameInJsonOperationCompleted(object arg) {
            if ((this.gj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's user state is carried through unchanged.
                this.gj(this, new GetDepartmentByNameInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven values are sent. The int returned is the service's answer and is passed through
        /// unexamined. validityPeriod and clientId are plain strings, sent as given. canRespond is
        /// a bool serialized as the schema boolean "true" or "false". Null strings are left out of
        /// the request because no parameter here is marked nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send1TextMessage", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int send1TextMessage(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            // Positions matter. mobileNo is index 3, message index 4, confirmationEmail 5,
            // responseEmail 6, responseMessage 7, validityPeriod 8, clientId 9 and canRespond 10.
            // Swapping two strings still compiles but sends each value under the other's element
            // name.
            object[] results = this.Invoke("send1TextMessage", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId,
                        canRespond});
            // Unboxes element zero straight to int, so the value must be an int and nothing else.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven values with a null user state.
        /// </summary>
        public void send1TextMessageAsync(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            this.send1TextMessageAsync(username, password, licenseKey, mobileNo, message, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, canRespond, null);
        }
        
        /// <summary>
        /// The same eleven values as the blocking send, plus a user state for matching the
        /// completion to this message.
        /// </summary>
        public void send1TextMessageAsync(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond, object userState) {
            // The callback is built on the first asynchronous send and reused afterwards.
            if ((this.send1TextMessageOperationCompleted == null)) {
                this.send1TextMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend1TextMessageOperationCompleted);
            }
            // The message is handed to the base class and the method returns before the service
            // replies. The int result arrives later in the completion data.
            this.InvokeAsync("send1TextMessage", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId,
                        canRespond}, this.send1TextMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the send completes. When gk is null, the int result and any error are dropped.
        /// </summary>
        private void Onsend1TextMessageOperationCompleted(object arg) {
            if ((this.gk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so the receiver can reach the int that the blocking send would
                // have returned.
                this.gk(this, new send1TextMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same as send1TextMessage except for dynamicHeader. That value is placed at index 3,
        /// between licenseKey and mobileNo, so every later value sits one position further on than
        /// in send1TextMessage. With twelve values, canRespond ends at index 11.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send1TextMessageWithDynamicHeader", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int send1TextMessageWithDynamicHeader(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            // mobileNo is now index 4 and canRespond index 11. Copying the array from
            // send1TextMessage without shifting would misplace every value after licenseKey.
            object[] results = this.Invoke("send1TextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        dynamicHeader,
                        mobileNo,
                        message,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId,
                        canRespond});
            // The int reply is unboxed just as in send1TextMessage.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the twelve values with a null user state.
        /// </summary>
        public void send1TextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            this.send1TextMessageWithDynamicHeaderAsync(username, password, licenseKey, dynamicHeader, mobileNo, message, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, canRespond, null);
        }
        
        /// <summary>
        /// Matches the blocking signature, plus a trailing user state.
        /// </summary>
        public void send1TextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond, object userState) {
            // Created once for this operation and kept for later calls.
            if ((this.send1TextMessageWithDynamicHeaderOperationCompleted == null)) {
                this.send1TextMessageWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend1TextMessageWithDynamicHeaderOperationCompleted);
            }
            // The twelve values keep the shifted order of the blocking call.
            this.InvokeAsync("send1TextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        dynamicHeader,
                        mobileNo,
                        message,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId,
                        canRespond}, this.send1TextMessageWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when gl is null. Otherwise it passes the int result on.
        /// </summary>
        private void Onsend1TextMessageWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.gl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.gl(this, new send1TextMessageWithDynamicHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten values. It adds from after dynamicHeader and drops responseEmail,
        /// responseMessage and canRespond, so no reply handling is requested through this call.
        /// Positions differ again: mobileNo is index 5 and clientId index 9.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send1TextMessageWithYourOwnNumber", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int send1TextMessageWithYourOwnNumber(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId) {
            // Order is username, password, licenseKey, dynamicHeader, from, mobileNo, message,
            // confirmationEmail, validityPeriod, clientId, matching the signature one for one.
            object[] results = this.Invoke("send1TextMessageWithYourOwnNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        dynamicHeader,
                        from,
                        mobileNo,
                        message,
                        confirmationEmail,
                        validityPeriod,
                        clientId});
            // The int result is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void send1TextMessageWithYourOwnNumberAsync(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId) {
            this.send1TextMessageWithYourOwnNumberAsync(username, password, licenseKey, dynamicHeader, from, mobileNo, message, confirmationEmail, validityPeriod, clientId, null);
        }
        
        /// <summary>
        /// Takes the same ten values as the blocking form, plus a user state.
        /// </summary>
        public void send1TextMessageWithYourOwnNumberAsync(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId, object userState) {
            // The callback is created lazily and reused.
            if ((this.send1TextMessageWithYourOwnNumberOperationCompleted == null)) {
                this.send1TextMessageWithYourOwnNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend1TextMessageWithYourOwnNumberOperationCompleted);
            }
            // Starts the send without waiting. The result comes back through the cached callback.
            this.InvokeAsync("send1TextMessageWithYourOwnNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        dynamicHeader,
                        from,
                        mobileNo,
                        message,
                        confirmationEmail,
                        validityPeriod,
                        clientId}, this.send1TextMessageWithYourOwnNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on completion. It does nothing when gm is null.
        /// </summary>
        private void Onsend1TextMessageWithYourOwnNumberOperationCompleted(object arg) {
            if ((this.gm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed-args wrapper carries the int result and the original user state.
                this.gm(this, new send1TextMessageWithYourOwnNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two messages to one mobile number in a single request. The method returns void, so
        /// a normal return only means no fault or transport error was raised. Beyond that the
        /// service gives no result to check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send2TextMessages", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void send2TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // The reply array is ignored because the operation has no return element. The two
            // message strings sit at indexes 4 and 5.
            this.Invoke("send2TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void send2TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.send2TextMessagesAsync(username, password, licenseKey, mobileNo, message1, message2, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, null);
        }
        
        /// <summary>
        /// Eleven values plus a user state. Its completion reports only success, error or
        /// cancellation.
        /// </summary>
        public void send2TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // Built on first use and reused by every later call of this operation.
            if ((this.send2TextMessagesOperationCompleted == null)) {
                this.send2TextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend2TextMessagesOperationCompleted);
            }
            // Returns immediately. Any fault reaches the receiver only as Error in the completion
            // data.
            this.InvokeAsync("send2TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId}, this.send2TextMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result exists to read, so Results is never touched.
        /// </summary>
        private void Onsend2TextMessagesOperationCompleted(object arg) {
            if ((this.gn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here, because only Error, Cancelled
                // and UserState carry information.
                this.gn(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like send2TextMessages with a third message. The void return again means success is
        /// known only from the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send3TextMessages", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void send3TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // message1 to message3 take indexes 4 to 6, pushing confirmationEmail to index 7 and
            // clientId to index 11.
            this.Invoke("send3TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId});
        }
        
        /// <summary>
        /// Forwards all twelve values with a null user state.
        /// </summary>
        public void send3TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.send3TextMessagesAsync(username, password, licenseKey, mobileNo, message1, message2, message3, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the three-message send. Its completion carries no result.
        /// </summary>
        public void send3TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // The delegate is cached after its first creation.
            if ((this.send3TextMessagesOperationCompleted == null)) {
                this.send3TextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend3TextMessagesOperationCompleted);
            }
            // The array order must match the blocking call exactly, or the messages are sent under
            // the wrong element names.
            this.InvokeAsync("send3TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId}, this.send3TextMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the three-message send ends. It does nothing when go is null.
        /// </summary>
        private void Onsend3TextMessagesOperationCompleted(object arg) {
            if ((this.go != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation returns
                // nothing.
                this.go(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
