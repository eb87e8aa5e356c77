/*
 * Client-side SOAP calls to a remote SMS service, for reading new responses and failed messages,
 * each as typed arrays, XML text or JSON text. Every operation comes in three forms. The blocking
 * method sends the arguments through Invoke and casts the first result. The short async overload
 * forwards with a null user state. The full async overload builds a reusable completion callback
 * once, then starts InvokeAsync. When the call ends, a private handler wraps the framework's
 * InvokeCompletedEventArgs in a typed event-args object and raises the matching Completed event,
 * if anything has subscribed.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Cyvonia.Common.Sms.SyvoZa;
    
    
    /// <remarks/>
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the XML form of the by-original-number query without blocking. The result, or any
        /// exception, arrives through the Completed event rather than through a return value or a
        /// throw here. A non-null userState identifies this call among pending ones, so reusing one
        /// object for two calls in flight is rejected by the base class.
        /// </summary>
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse one instance instead of building a new delegate each time.
            if ((this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted);
            }
            // The operation name must match a method on this class that carries the SOAP
            // attribute. The base class reads the action and namespaces from that method, so
            // renaming it breaks both the blocking and the async call. The array order must match
            // that method's parameter order.
            this.InvokeAsync("GetResponsesByOriginalMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, on the context the base class captured when the call
        /// started. arg is always the framework's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is silently
            // dropped.
            if ((this.GetResponsesByOriginalMobileNumberInXMLCompleted != null)) {
                // The cast is needed because SendOrPostCallback only passes an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. The typed args
                // object carries the raw results array, so a subscriber that reads the result
                // after an error or cancellation depends on how that class handles those cases.
                this.GetResponsesByOriginalMobileNumberInXMLCompleted(this, new GetResponsesByOriginalMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginalMo" +
            "bileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByOriginalMobileNumberInJson(string username, string password, string licenseKey, string virtualNo) {
            // Blocks the calling thread until the response arrives. A SOAP fault or transport
            // failure surfaces as an exception thrown from Invoke. The four strings are serialized
            // as the body's parameters in this order: credentials first, then the virtual number.
            // Nothing here checks or trims them.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // results[0] holds the deserialized return element. If the service sends it empty, the
            // cast yields null rather than failing, so callers should expect a null string as well
            // as an empty one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo) {
            // Convenience overload: a null user state means the call cannot be told apart from
            // other pending calls of the same operation by its state.
            this.GetResponsesByOriginalMobileNumberInJsonAsync(username, password, licenseKey, virtualNo, null);
        }
        
        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // Same lazy, one-time setup of the shared completion delegate used by every async call
            // of this JSON operation.
            if ((this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted);
            }
            // Errors are not thrown from here; they come back in the Error property of the
            // completed event's arguments.
            this.InvokeAsync("GetResponsesByOriginalMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion notice into the JSON-specific event-args type that
        /// subscribers consume.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetResponsesByOriginalMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance, so one handler can
                // serve several clients and tell them apart.
                this.GetResponsesByOriginalMobileNumberInJsonCompleted(this, new GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponses", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponses(string username, string password, string licenseKey, bool markAsRead) {
            // Unlike the text variants, this operation's result is deserialized into Response
            // objects by XmlSerializer, using the serialization attributes on that type.
            // markAsRead is sent to the service as given, and no local state changes with it.
            // Calling it twice with the same flag sends two separate requests.
            object[] results = this.Invoke("GetAllNewResponses", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // An empty reply can give null here instead of a zero-length array, so a loop over the
            // result should guard for null. A reply of an unexpected shape fails inside Invoke
            // during deserialization, not at this cast.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null user state.
            this.GetAllNewResponsesAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Lazily creates the completion delegate for this operation. Each operation keeps its
            // own field, so handlers for different operations never cross.
            if ((this.GetAllNewResponsesOperationCompleted == null)) {
                this.GetAllNewResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesOperationCompleted);
            }
            // The markAsRead flag is boxed into the argument array. Its position must stay fourth
            // to match the declared parameters.
            this.InvokeAsync("GetAllNewResponses", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed async call of the typed-array operation.
        /// </summary>
        private void OnGetAllNewResponsesOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object takes the raw results array. Casting to Response[] happens
                // there, not here.
                this.GetAllNewResponsesCompleted(this, new GetAllNewResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesInXML(string username, string password, string licenseKey, bool markAsRead) {
            // Same request as the typed-array operation, but the service returns the payload as
            // one XML string. The client does not parse it; the caller gets the text exactly as
            // received.
            object[] results = this.Invoke("GetAllNewResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // A null or empty string is possible when the reply carries no data, and the caller
            // must parse or check the text itself.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null user state.
            this.GetAllNewResponsesInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // One delegate per operation, built on first async use.
            if ((this.GetAllNewResponsesInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesInXMLOperationCompleted);
            }
            // Runs on the base class's async machinery. This method returns as soon as the request
            // is queued.
            this.InvokeAsync("GetAllNewResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into the XML-specific event-args type.
        /// </summary>
        private void OnGetAllNewResponsesInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesInXMLCompleted(this, new GetAllNewResponsesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesInJson(string username, string password, string licenseKey, bool markAsRead) {
            // JSON counterpart of the two operations above. The body is still SOAP and XML; only
            // the returned string holds JSON, which nothing in this class parses.
            object[] results = this.Invoke("GetAllNewResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // As with the XML variant, the cast only asserts the type; the text is passed through
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null user state.
            this.GetAllNewResponsesInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Lazily stores the completion delegate for the JSON form.
            if ((this.GetAllNewResponsesInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesInJsonOperationCompleted);
            }
            // Starts the request; completion is reported through the JSON event.
            this.InvokeAsync("GetAllNewResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the JSON form; it does nothing if the event has no subscribers.
        /// </summary>
        private void OnGetAllNewResponsesInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesInJsonCompleted(this, new GetAllNewResponsesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinT" +
            "heLast24Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast24Hours(string username, string password, string licenseKey, bool markAsRead) {
            // The time window comes only from the operation name. No date or range argument is
            // sent, so the client cannot change it, and it is applied by the service, not here.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // As with GetAllNewResponses, guard for a null array when no responses come back.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null user state.
            this.GetAllNewResponsesWithinTheLast24HoursAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Builds the shared completion delegate on the first async call of this operation.
            if ((this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted);
            }
            // The arguments match the blocking form, with markAsRead fourth.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion to the 24-hour event with its typed arguments.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast24HoursCompleted(this, new GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTh" +
            "eLast24HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey, bool markAsRead) {
            // XML-string form of the 24-hour query. The reply is returned as raw text and not
            // parsed here.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The string is whatever the service returned, possibly null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null user state.
            this.GetAllNewResponsesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Completion delegate for the 24-hour XML form, created once and then reused.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the 24-hour XML event with the framework's results and status.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast24HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast7DaysByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Queries failed messages for one mobile number over the window named by the
            // operation. mobileNo is sent exactly as given, with no formatting or validation, so
            // the format the service expects must be produced by the caller.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON reply is returned as an unparsed string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazily stores the completion delegate for the 7-day JSON query.
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted);
            }
            // The fourth parameter here is the mobile number, not a flag. Its place in the array
            // must match the declared parameter list.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion of the 7-day JSON query for its subscribers.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast3MonthsByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Typed form of the 3-month failed-message query. The reply is deserialized into
            // Message objects rather than Response objects, so result handling differs from the
            // new-responses operations.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // A missing result element gives null. Callers should handle both null and an empty
            // array.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Completion delegate for the typed 3-month query, built on first use.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted);
            }
            // Starts the request; failures appear in the event's Error property.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results on to the typed 3-month event-args.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast3MonthsByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // XML-string form of the 3-month failed-message query.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Raw XML text, returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Builds the delegate once for this operation's async calls.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted);
            }
            // Queues the 3-month XML request without blocking.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the 3-month XML form.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast3MonthsByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // JSON-string form of the 3-month failed-message query. The JSON lies inside the SOAP
            // response and is not parsed here.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Text returned as received, possibly null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // One-time creation of the completion delegate for the 3-month JSON form.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted);
            }
            // Queues the 3-month JSON request.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the 3-month JSON event if it has subscribers.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast6MonthsByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Typed 6-month variant: it takes the same arguments as the 3-month query and differs
            // only in the operation name, which is what selects the window on the service.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Guard for a null array when no failed messages exist.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazily builds the 6-month completion delegate.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted);
            }
            // Starts the 6-month request; its outcome comes through the matching event.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion of the typed 6-month query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithi" +
            "nTheLast6MonthsByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // XML-string form of the 6-month failed-message query.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the XML text unparsed.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Forwards with a null user state.
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Completion delegate for the last operation, created on first use.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted);
            }
            // Queues the 6-month XML request.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. Like the others, it forwards the framework's status without
        /// looking at it, so Cancelled and Error must be checked by the subscriber.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
