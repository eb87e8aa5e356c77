/*
 * Calls remote SOAP operations that fetch failed messages for four fixed look-back windows (24
 * hours, 48 hours, 7 days and 3 months), each as a typed Message array, an XML string or a JSON
 * string, plus one operation that sends picture messages. Each blocking method packs its
 * arguments, in parameter order, into an object array and hands it to the base class Invoke, which
 * serializes them under the attribute's action and namespaces and returns the response parts. Each
 * Async method starts the same operation without blocking. The longer overloads lazily create and
 * cache one SendOrPostCallback per operation and pass it to InvokeAsync. When a call ends, the
 * matching private handler wraps the framework's completion data in an operation-specific event
 * args object and raises the matching Completed event, but only if a handler is attached at that
 * moment.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload with no caller state. The method returns void, so the JSON text
        /// reaches the caller only through the GetAllFailedMessagesInJsonCompleted event.
        /// </summary>
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey) {
            // Passing null as user state leaves UserState null in the completion args, so a
            // handler shared by several concurrent calls can't tell this call's completion from
            // the others'.
            this.GetAllFailedMessagesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the request on the client's async machinery and returns at once. The userState
        /// object comes back unchanged in the completion event's UserState, and the same object can
        /// be given to CancelAsync to cancel this call.
        /// </summary>
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created on first use and kept in the field, so later calls on this
            // proxy instance reuse one delegate instead of allocating one per request. The check
            // has no lock, so two racing threads may each create one, but both target the same
            // handler method.
            if ((this.GetAllFailedMessagesInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesInJsonOperationCompleted);
            }
            // The operation name must match the name of a method on this proxy type that carries
            // the SOAP attributes, because the base class looks up serialization details by that
            // name. The array must follow that method's parameter order.
            this.InvokeAsync("GetAllFailedMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, posted to the synchronization context that was
        /// current when the call started (for example a UI thread). The argument arrives as a plain
        /// object.
        /// </summary>
        private void OnGetAllFailedMessagesInJsonOperationCompleted(object arg) {
            // The event is read at completion time, so a handler attached after the call started
            // but before it ended still fires. With no handler attached, the result or error is
            // dropped without notice.
            if ((this.GetAllFailedMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failure
                // is reported through Error rather than thrown here, so subscribers must check it
                // before reading the result.
                this.GetAllFailedMessagesInJsonCompleted(this, new GetAllFailedMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fixes the wire contract: document/literal encoding, wrapped parameters, and the action
        /// and request/response namespaces the server matches on. Changing any of these changes the
        /// XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast24Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // Blocks the calling thread until the HTTP response arrives. A SOAP fault returned by
            // the server surfaces as an exception thrown from Invoke, not as a return value.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Element 0 of the response parts holds the deserialized return value. If the response
            // carried no return element the cast yields null, so callers should handle a null
            // array as well as an empty one.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state. Results reach only handlers of
        /// GetAllFailedMessagesWithinTheLast24HoursCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Same start pattern as the other async starters, but with its own cached delegate field,
        /// so each operation's completions are routed to its own event.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted);
            }
            // The string here, the blocking method's name and the action suffix in its attribute
            // all name the same operation. Renaming one without the others breaks the lookup or
            // sends a different action.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the typed 24-hour query. The Message array sits in the framework args'
        /// Results, at index 0.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args type is what lets subscribers read the result with
                // its proper type instead of casting Results themselves.
                this.GetAllFailedMessagesWithinTheLast24HoursCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 24-hour query. It takes the same credential triple, but the server
        /// returns the whole list as one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast24HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            // Same call shape as the typed method. Only the operation name differs, which selects
            // both the action sent and the return type expected.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The XML text is returned as received and nothing here parses or validates it.
            // Callers who want Message objects can use the typed method instead.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state. The XML string arrives through
        /// GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Lazily caches this operation's own completion delegate, so repeated calls on one
            // proxy share it.
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in the XML-specific event args. When the call failed, Error is set and
        /// the result should not be read.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 24-hour query. The attribute follows the sibling pattern and differs
        /// only in the operation suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast24HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the raw JSON text; nothing here checks that it parses.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// A caller can pass a token such as a request id string as userState. A handler shared by
        /// several calls can then match each completion through UserState.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            // Arguments are positional: username, password, licenseKey. Swapping two strings still
            // compiles but sends the wrong values to the server.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the JSON 24-hour event only when it has subscribers at completion time.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed 48-hour query. It has the same credential triple and Message array result as the
        /// 24-hour version; only the action and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast48Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            // Blocks until the server answers. A transport or SOAP failure is thrown from here
            // instead of being returned.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Index 0 is the single return value of the wrapped response, cast to the Message
            // array type named in the signature.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 48-hour typed query without a caller token.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            // First call on this instance creates the delegate; every later call reuses it.
            if ((this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the typed 48-hour query. The cast on the next lines relies on the
        /// base class passing InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 48-hour query, returned as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast48HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string is returned untouched, including the null case when the response had no
            // return element.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The user state is carried through to UserState in
        /// GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards outcome, error and cancellation flags to subscribers of the 48-hour XML event.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 48-hour query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast48HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Raw JSON text; parsing it is left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 48-hour JSON query. The results come back only through the matching Completed
        /// event.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The null check means no subscriber, no notification: a forgotten subscription drops the
        /// JSON silently.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed 7-day query. It uses the same three credential arguments; the window is chosen by
        /// the operation, not by any argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast7Days", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            // The window length is not a parameter. Each window is a separate server operation,
            // selected by this name.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // Same element-0 cast as the other typed queries.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 7-day typed query; userState travels to the completion args unchanged.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 7-day typed query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 7-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast7DaysInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML text as received.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Caches this operation's delegate on first use, independent of the sibling operations'
        /// fields.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the 7-day XML event with the copied outcome fields.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 7-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast7DaysInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON string is passed back without inspection.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 7-day JSON query asynchronously.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Notifies the 7-day JSON subscribers, if any are attached at completion.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Typed 3-month query. This is the widest window here, so the returned array may be the
        /// largest of the typed calls, and the blocking call the longest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast3Months", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            // Blocks for the whole round trip, so calling it on a UI thread freezes that thread
            // until the server responds.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the deserialized array from element 0.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of the 3-month typed query, for callers that must not wait on
        /// the round trip.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 3-month typed query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML variant of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast3MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML text unchanged.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 3-month XML query with the caller's state token.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the 3-month XML outcome to subscribers.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON variant of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheL" +
            "ast3MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Raw JSON string, unparsed.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the 3-month JSON query; the delegate is created once per proxy and then reused.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler of the failed-message family; it follows the same null-check,
        /// cast and wrap steps as the others.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends picture messages in one call, using the same document/literal wrapped contract as
        /// the queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultiplePictureMessages", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessages(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // The twelve values must stay in parameter order, since they are serialized
            // positionally against the method's parameters. The response parts are ignored, so
            // success shows only as the absence of an exception.
            this.Invoke("SendMultiplePictureMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo});
        }
        
        /// <summary>
        /// Non-blocking form of the send. It returns void and reports nothing itself; completion is
        /// signalled by the longer overload's machinery.
        /// </summary>
        public void SendMultiplePictureMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // Passes all twelve values through unchanged and adds null as the user state.
            this.SendMultiplePictureMessagesAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
    }
}
