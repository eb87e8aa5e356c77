/*
 * Calls a remote SOAP service's response-retrieval operations, each named by a string that must
 * match a proxy method. A blocking method passes that name and a positional argument array to the
 * base Invoke, then casts element 0 of the result. An async overload forwards a null user state to
 * a full overload. The full overload lazily builds a per-operation SendOrPostCallback and calls
 * InvokeAsync. On completion that callback wraps the InvokeCompletedEventArgs in typed arguments
 * and raises the operation's Completed event if anyone subscribed. Every request carries username,
 * password and license key, so the proxy keeps no login state between calls.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the asynchronous call with a null user state. The result then arrives only
        /// through GetAllNewResponsesWithinTheLast24HoursInJsonCompleted, and the caller has no
        /// token of its own to tell this call apart from others on the same proxy.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. userState is handed back untouched in the completed
        /// event's arguments, so a handler can match a result to the call that started it. The
        /// operation name passed to InvokeAsync refers to the synchronous proxy method of that
        /// name, whose SoapDocumentMethod attribute supplies the SoapAction and namespaces used on
        /// the wire.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The callback delegate is created on first use and kept in the field. Later calls on
            // the same proxy instance reuse that one delegate instead of allocating a new one each
            // time.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
            // Arguments go in the same order as the synchronous method's parameters, because the
            // serializer maps the array to parameters by position. InvokeAsync returns at once. It
            // later runs the callback through the SynchronizationContext current at this point, so
            // in a UI application the handler runs on the calling thread.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this callback once the 24-hour JSON request succeeds, fails or is
        /// cancelled. It only translates arguments and raises the public event; it does no parsing
        /// of the returned string.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, and nothing is
            // thrown back to the code that started the call.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                // For calls started through InvokeAsync, the base class passes an
                // InvokeCompletedEventArgs as the callback argument, so this cast holds for every
                // completion routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A handler
                // should check Error and Cancelled before reading the results, since a failed or
                // cancelled call has no usable return value.
                this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is one element named after the
        /// operation, in RequestNamespace. That element holds one child per parameter, in
        /// declaration order, written by XML schema rules with no SOAP encoding. The first
        /// attribute argument is the SoapAction header value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast48Hours", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast48Hours(string username, string password, string licenseKey, bool markAsRead) {
            // Invoke blocks until the response has been read and deserialized. A SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException, so no value
            // is returned in either case. The name string must equal this method's name, because
            // the base class finds the attribute metadata by that name.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Element 0 holds the deserialized return value; with no out or ref parameters, it is
            // the only entry. A null value passes the cast as null, so callers should allow for a
            // null array as well as an empty one.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Example: calling this with ("u", "p", "k", true) ends in
        /// InvokeAsync("GetAllNewResponsesWithinTheLast48Hours", ["u", "p", "k", true], callback,
        /// null). The outcome arrives later through
        /// GetAllNewResponsesWithinTheLast48HoursCompleted.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field and its own event. Completions of the
        /// 48-hour typed call therefore never reach handlers of the string-returning variants, even
        /// though they all share the proxy instance.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The field is null only before this operation's first asynchronous call on this
            // instance.
            if ((this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted);
            }
            // This uses the same positional array as the blocking call. The Response array reaches
            // subscribers inside the typed completed arguments rather than as a return value.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler serves only this operation. It is bound in the overload above and is never
        /// called directly.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler attached to several proxy instances can
                // tell which instance finished.
                this.GetAllNewResponsesWithinTheLast48HoursCompleted(this, new GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same wire format and parameters as the typed 48-hour operation, but the
        /// response element is read as a plain string instead of being mapped to Response objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast48HoursInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The string is returned as deserialized from the response element. Any parsing of the
            // XML text into objects is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is the null-state shortcut for the XML variant. The XML text later appears only in
        /// the Results carried by GetAllNewResponsesWithinTheLast48HoursInXMLCompleted.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Several of these calls can be outstanding at once. Passing a distinct userState for each
        /// lets the shared completed handler tell their results apart.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted);
            }
            // The operation name here must match the XML-returning synchronous method. If it named
            // the typed method instead, the reply would be deserialized as a Response array and
            // delivered to the wrong event.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class may call this on the captured context's thread rather than the network
        /// thread. Work done in subscribers therefore runs there too.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the JSON variant, the JSON text travels as the string content of the SOAP response
        /// element. The transport is still SOAP over XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast48HoursInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The JSON is returned unparsed; turning it into objects is up to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// This follows the same pattern as the other asynchronous starters. Only the operation
        /// name, callback field and event differ.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the 48-hour JSON completed event with the string result still inside
        /// Results. The typed arguments class is what exposes it to subscribers.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 7-day window with typed results. Apart from the operation name and
        /// SoapAction, it is built exactly like the 48-hour typed method, so any change to the
        /// argument list must follow the service contract for every window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast7Days", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast7Days(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // Each element was built by the XML serializer from one element of the response. As
            // with the other typed calls, a null array is possible.
            return ((Response[])(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Example: a call with userState "job1" later raises
        /// GetAllNewResponsesWithinTheLast7DaysCompleted, with UserState equal to "job1" and
        /// Results holding the Response array.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Cancelled is true here when the call was cancelled before it finished. Results should
        /// not be used in that case.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysCompleted(this, new GetAllNewResponsesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 7-day XML variant; it returns the payload as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast7DaysInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // A null response element gives a null string here rather than an exception.
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// The user state is passed straight through to InvokeAsync and is not inspected by the
        /// proxy.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 7-day JSON variant. Its request shape is identical to the typed and XML
        /// 7-day calls; only the operation name and the string result differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast7DaysInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Changing the parameter list here also requires changing the synchronous method of the
        /// same name. The async call relies on that method's metadata for serialization.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 3-month window with typed results. It uses the same four parameters in the
        /// same order as the shorter windows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast3Months", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast3Months(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The cast fails with an InvalidCastException only if the deserialized value is not a
            // Response array. That cannot happen while the method's declared return type stays
            // Response[].
            return ((Response[])(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// The completed event for this operation carries the array inside Results, wrapped in
        /// GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 3-month window, returned as one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast3MonthsInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// This is the 3-month XML starter; it has its own callback field and is otherwise
        /// identical to the other starters.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 3-month window, returned as a JSON string inside the SOAP reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast3MonthsInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// Like every starter here, this returns before the network call completes. Argument values
        /// are captured in the array at call time.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 6-month window with typed results, the longest of the fixed windows in this
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast6Months", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast6Months(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((Response[])(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// The callback field is checked and set without locking. Each call still ends up passing a
        /// valid delegate to InvokeAsync.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 6-month window as an XML string; its parameters are the same as those of its
        /// typed sibling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast6MonthsInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the 6-month window as a JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesWithinTheLast6MonthsInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// This is the last of the period-based starters; it has the same null-state and callback
        /// handling as the others.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation adds a mobileNo filter and is the only one here with five arguments.
        /// mobileNo sits fourth, between licenseKey and markAsRead, matching the wrapped element
        /// order the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllNewResponsesByMobileNumber", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMobileNumber(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            // The array order must match the five-parameter signature. Swapping mobileNo and
            // markAsRead would send values under the wrong element names, or fail serialization
            // because of the type mismatch.
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            // As with the period queries, element 0 is the Response array, and it may be null.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the six-argument overload, adding a null user state after markAsRead.
        /// </summary>
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
    }
}
