/*
 * Wraps a remote SOAP service that reads replies to sent text messages and lists failed messages
 * sent to one mobile number. Each operation comes as a blocking method and as an event-based
 * asynchronous pair. A blocking method passes its operation name and an argument array to the base
 * class Invoke, which builds a document-literal wrapped request and returns the deserialized
 * reply, with the result in slot zero. An Async method creates its SendOrPostCallback field once
 * and hands it to InvokeAsync, and that callback later raises the matching Completed event through
 * a private handler. Each callback field and event is per-instance state shared by one Async
 * method and its handler, so subscribe to the event before starting the call.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the XML-form reply lookup for a virtual number and returns at once; the outcome
        /// arrives only through GetResponsesByOriginalMobileNumberInXMLCompleted. The userState
        /// object comes back unchanged in the event args so a handler can match overlapping calls,
        /// and the base class rejects a second pending call that reuses the same userState object.
        /// </summary>
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse that one instance.
            if ((this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the base class's
                // untyped completion into the typed event.
                this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted);
            }
            // The operation name must equal the name of a method on this class that carries a
            // SoapDocumentMethod attribute, because the base class looks up the SOAPAction and
            // request shape by that name, and the array order must match that method's parameters.
            // InvokeAsync captures the caller's SynchronizationContext, so the callback is posted
            // back to that context, such as a UI thread, or to a pool thread when there is none.
            this.InvokeAsync("GetResponsesByOriginalMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// The base class runs this handler when the exchange finishes, fails or is cancelled
        /// through CancelAsync with the same userState.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted(object arg) {
            // When nothing is subscribed, the result and any Error are dropped here, so a failure
            // in a call that nobody listens to goes unseen.
            if ((this.GetResponsesByOriginalMobileNumberInXMLCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that the base class passes and
                // would throw InvalidCastException for anything else; Results holds the decoded
                // return values with the method result at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and Results, Error, Cancelled and UserState are
                // passed on as received, so handlers should check Error and Cancelled before
                // reading the result.
                this.GetResponsesByOriginalMobileNumberInXMLCompleted(this, new GetResponsesByOriginalMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginalMobileNu" +
            "mberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByOriginalMobileNumberInJson(string username, string password, string licenseKey, string virtualNo) {
            // Invoke blocks until the HTTP round trip completes. A SOAP fault surfaces as
            // SoapException and a transport failure as WebException, and neither is caught here.
            // The array order username, password, licenseKey, virtualNo sets the order of child
            // elements inside the wrapped request.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Slot zero carries the method's return value. The JSON arrives as one text element
            // and is returned unparsed, so callers decode it themselves; a nil or missing element
            // gives null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo) {
            // Passing null as userState leaves the handler with no caller state, so overlapping
            // calls made through this overload cannot be told apart in the Completed event.
            this.GetResponsesByOriginalMobileNumberInJsonAsync(username, password, licenseKey, virtualNo, null);
        }

        /// <remarks/>
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // This is the same lazy, one-time creation of the callback as in the XML variant, but
            // the field is separate, so the JSON and XML completions never share an event.
            if ((this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted);
            }
            // The operation name here selects the JSON action. Swapping it for the XML name would
            // send a different request while the handler still raised the JSON event.
            this.InvokeAsync("GetResponsesByOriginalMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberInJsonOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs on the context captured when
        /// GetResponsesByOriginalMobileNumberInJsonAsync was called.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted(object arg) {
            // Without a subscriber the reply string and any error are discarded.
            if ((this.GetResponsesByOriginalMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the JSON text from Results slot zero along with the error,
                // cancel flag and caller state.
                this.GetResponsesByOriginalMobileNumberInJsonCompleted(this, new GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponses", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponses(string username, string password, string licenseKey, bool markAsRead) {
            // markAsRead is forwarded unchanged as the fourth element of the request; this client
            // does not read it or act on it. Any exception from the round trip propagates to the
            // caller.
            object[] results = this.Invoke("GetAllNewResponses", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // XmlSerializer builds the Response array from the reply according to this method's
            // return type. A reply with no list element can come back as null rather than as an
            // empty array, so callers should test for both.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead) {
            // This overload fixes userState to null; use the five-argument overload when more than
            // one call may be pending at once.
            this.GetAllNewResponsesAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Only the first async call creates this callback, and every later GetAllNewResponses
            // async call reuses it.
            if ((this.GetAllNewResponsesOperationCompleted == null)) {
                this.GetAllNewResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesOperationCompleted);
            }
            // The name and argument order match the blocking GetAllNewResponses above, so the
            // async request is the same on the wire.
            this.InvokeAsync("GetAllNewResponses", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the base class completion into GetAllNewResponsesCompleted, the only
        /// channel through which the async Response array arrives.
        /// </summary>
        private void OnGetAllNewResponsesOperationCompleted(object arg) {
            // A call made with no handler attached ends here with nothing raised.
            if ((this.GetAllNewResponsesCompleted != null)) {
                // Results slot zero holds the Response array, which is only meaningful when Error
                // is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState rides along so the handler can tell which request this
                // reply belongs to.
                this.GetAllNewResponsesCompleted(this, new GetAllNewResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesInXML(string username, string password, string licenseKey, bool markAsRead) {
            // This request has the same four arguments as GetAllNewResponses, but the action
            // differs, so the service answers with XML text instead of a structured list.
            object[] results = this.Invoke("GetAllNewResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The XML comes back as one string and is not parsed here; callers load it with an XML
            // reader of their choice. A nil element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            // This delegates with a null userState, the same pattern as the other four-argument
            // async overloads.
            this.GetAllNewResponsesInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // This field is separate from the one used by the structured GetAllNewResponses call,
            // so the two async variants raise different events.
            if ((this.GetAllNewResponsesInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesInXMLOperationCompleted);
            }
            // The operation name selects the XML action, and the boolean markAsRead stays in
            // fourth position.
            this.InvokeAsync("GetAllNewResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is posted to the context captured by GetAllNewResponsesInXMLAsync.
        /// </summary>
        private void OnGetAllNewResponsesInXMLOperationCompleted(object arg) {
            // Without a subscriber the XML text and any error are discarded.
            if ((this.GetAllNewResponsesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the unparsed XML string from Results slot zero.
                this.GetAllNewResponsesInXMLCompleted(this, new GetAllNewResponsesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesInJson(string username, string password, string licenseKey, bool markAsRead) {
            // This call blocks the caller. A SOAP fault or a network failure propagates as an
            // exception because nothing here catches it.
            object[] results = this.Invoke("GetAllNewResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The JSON is returned as raw text for the caller to deserialize.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            // userState is null here, so the base class cannot tell two of these pending calls
            // apart by state.
            this.GetAllNewResponsesInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // The callback is created once per client instance and then reused.
            if ((this.GetAllNewResponsesInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesInJsonOperationCompleted);
            }
            // The arguments are the same as for the object and XML forms; only the operation name,
            // and with it the reply format, changes.
            this.InvokeAsync("GetAllNewResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler raises GetAllNewResponsesInJsonCompleted when the exchange ends.
        /// </summary>
        private void OnGetAllNewResponsesInJsonOperationCompleted(object arg) {
            // Nothing is reported when no one has subscribed.
            if ((this.GetAllNewResponsesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through so the handler can decide
                // whether the JSON result is valid.
                this.GetAllNewResponsesInJsonCompleted(this, new GetAllNewResponsesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast24" +
            "Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast24Hours(string username, string password, string licenseKey, bool markAsRead) {
            // The action string for this call is split across two literals in the attribute but
            // joins into one name, and the name passed here must match the method, not the action.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The array is built by XmlSerializer from the reply; the 24-hour window is applied by
            // the service, and the client does no time filtering of its own.
            return ((Response[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead) {
            // This overload uses a null userState.
            this.GetAllNewResponsesWithinTheLast24HoursAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // This is the lazy, one-time callback setup for the 24-hour structured variant.
            if ((this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted);
            }
            // The request has the same argument order as the blocking form above, so both versions
            // encode it identically.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives the completion from the 24-hour async call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.GetAllNewResponsesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response array is in Results slot zero; callers should check Error first.
                this.GetAllNewResponsesWithinTheLast24HoursCompleted(this, new GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast24" +
            "HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey, bool markAsRead) {
            // This call blocks until the service returns the 24-hour replies as XML text.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The string is returned as is and may be null if the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            // This overload uses a null userState, as with the other short async overloads.
            this.GetAllNewResponsesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <remarks/>
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // This callback field belongs only to the 24-hour XML operation.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted);
            }
            // The operation name must stay in step with the blocking method name for the base
            // class lookup to succeed.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises the typed event for the 24-hour XML call.
        /// </summary>
        private void OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            // An unsubscribed completion is discarded silently.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML text and status fields are handed to subscribers unchanged.
                this.GetAllNewResponsesWithinTheLast24HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t7DaysByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The fourth argument here is mobileNo instead of markAsRead; it goes out as a string
            // exactly as given, with no formatting or validation applied by this client.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON list of failed messages for the last 7 days comes back as unparsed text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload uses a null userState, so overlapping calls cannot be told apart.
            this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is created the first time this operation runs asynchronously.
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted);
            }
            // The mobile number stays in fourth position, matching the blocking form.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs when the 7-day JSON lookup completes.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted(object arg) {
            // Without a handler the outcome is lost.
            if ((this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON string from Results slot zero goes out with Error, Cancelled and
                // UserState.
                this.GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t3MonthsByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This call blocks until the service returns failed messages for the given number over
            // the last three months.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The result is typed as Message, unlike the reply calls that return Response.
            // XmlSerializer creates the array, and an empty result may come back as null.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload uses a null userState.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This callback is separate from the 6-month and the XML or JSON variants, so each
            // raises its own event.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted);
            }
            // The arguments are identical to the blocking call, so the request bodies match.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises the typed event for the 3-month structured lookup.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted(object arg) {
            // The completion is dropped when no one listens.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot zero holds the Message array when Error is null.
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t3MonthsByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // This call has the same arguments as the 3-month structured lookup, but the action
            // returns XML text.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The caller parses the returned XML string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload uses a null userState.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is created once and reused for this operation.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted);
            }
            // The operation name selects the 3-month XML action.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs on the context that started the async call.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            // The result is ignored when the event has no subscriber.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The unparsed XML text and status go to subscribers.
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t3MonthsByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // This call blocks until the 3-month failed-message list arrives as JSON.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON text is returned without parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload uses a null userState.
            this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This field holds the callback only for the 3-month JSON operation.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted);
            }
            // The mobile number is sent as the fourth wrapped element, as in the blocking call.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises the typed event when the 3-month JSON request finishes.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            // Nothing is raised without a subscriber, so errors go unreported.
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON string and status fields are passed through unchanged.
                this.GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t6MonthsByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This call works the same way as the 3-month lookup, but the operation name selects a
            // 6-month window applied by the service.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The result is a Message array deserialized from the reply, and it can be null when
            // the reply has no list.
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload uses a null userState.
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This callback is created once per client for the 6-month structured operation.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted);
            }
            // The argument order must match the blocking method's parameters.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler converts the base class completion into the 6-month structured event.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted(object arg) {
            // The completion is discarded when the event is unsubscribed.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Message results sit in Results slot zero; check Error and Cancelled before using
                // them.
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLas" +
            "t6MonthsByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // This call blocks until the 6-month failed-message list arrives as XML text.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML is returned raw for the caller to load.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // This overload passes a null userState.
            this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <remarks/>
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This callback field is separate from all the other operations' fields.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted);
            }
            // The operation name selects the 6-month XML action, and the mobile number stays in
            // fourth position.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs when the 6-month XML request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            // With no subscriber the reply and any error are dropped here.
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string, error, cancel flag and userState reach subscribers unchanged.
                this.GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
