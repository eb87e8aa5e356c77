#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns at once; the JSON text arrives later through
        /// GetRecipientByMobileNumberInJsonCompleted, not as a return value. userState is handed
        /// back untouched in the event args, so a caller running several lookups at once can tell
        /// which result belongs to which number.
        /// </summary>
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is built only on the first background call and kept in the field, so
            // later calls of this operation reuse the same delegate instead of allocating a new
            // one.
            if ((this.GetRecipientByMobileNumberInJsonOperationCompleted == null)) {
                this.GetRecipientByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInJsonOperationCompleted);
            }
            // The operation name is looked up by the base class among this class's web methods to
            // find the SOAPAction and namespaces, so it must match one of them exactly. The array
            // order must follow the parameter order. Errors are not thrown here; they come back
            // later in the event's Error.
            this.InvokeAsync("GetRecipientByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background request ends. InvokeAsync posts it through the synchronization
        /// context that was current when the call started, so a call started on a UI thread has its
        /// event raised back on that thread.
        /// </summary>
        private void OnGetRecipientByMobileNumberInJsonOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error. A
            // handler attached after the call has finished never sees it.
            if ((this.GetRecipientByMobileNumberInJsonCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, so the
                // cast holds the raw result array, the error, the cancel flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array that Invoke hands the blocking form, so the
                // service's return value is in its first slot.
                this.GetRecipientByMobileNumberInJsonCompleted(this, new GetRecipientByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction header sent with the request; the two literals are
        /// joined into one constant. Literal use with the Wrapped style sends the arguments as
        /// child elements of one wrapper element named after the operation, in the given namespace,
        /// and each child is named after its C# parameter. Renaming a parameter therefore changes
        /// the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscrib" +
            "erList", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetRecipientsBySubscriberList(string username, string password, string licenseKey, string group) {
            // Invoke blocks the calling thread until the reply arrives or the client's Timeout
            // passes. An error reply from the service is thrown as a SoapException and a transport
            // failure as a WebException, so this method never returns partial data. Nothing here
            // checks the credentials or the group; any rejection comes from the service.
            object[] results = this.Invoke("GetRecipientsBySubscriberList", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            // The return value is in the first slot of the results array. If that slot is null,
            // the cast yields null instead of throwing, so callers should handle null as well as
            // an empty array.
            return ((Recipient[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState leaves a Completed handler no way to tell this call from
        /// others of the same operation started on this instance.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Each call starts a separate request, and several can run at once on one client; their
        /// events arrive in completion order, not start order. The base class refuses a userState
        /// that a running call on this instance already holds, so pass a fresh object for each
        /// call.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListOperationCompleted);
            }
            // The credentials sit in the same positions as in the blocking
            // GetRecipientsBySubscriberList, so both forms send identical request bodies.
            this.InvokeAsync("GetRecipientsBySubscriberList", new object[] {
                        username,
                        password,
                        licenseKey,
                        group}, this.GetRecipientsBySubscriberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This class catches nothing here, so an exception thrown by a subscriber propagates on
        /// the thread that ran the posted callback.
        /// </summary>
        private void OnGetRecipientsBySubscriberListOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so a handler must check them before
                // it uses the recipient list.
                this.GetRecipientsBySubscriberListCompleted(this, new GetRecipientsBySubscriberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same request shape as GetRecipientsBySubscriberList under its own SOAPAction,
        /// but the reply element is mapped to a single string. The recipient list therefore arrives
        /// as XML text for the caller to parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscrib" +
            "erListInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInXML(string username, string password, string licenseKey, string group) {
            object[] results = this.Invoke("GetRecipientsBySubscriberListInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            // The string is returned exactly as the reply element held it; this class does no XML
            // parsing or schema check, so malformed text reaches the caller unchanged.
            return ((string)(results[0]));
        }
        
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListInXMLAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Its callback field and Completed event are separate from those of the typed
        /// GetRecipientsBySubscriberList calls, so a handler on one never sees the other's results.
        /// </summary>
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInXMLOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListInXMLOperationCompleted);
            }
            this.InvokeAsync("GetRecipientsBySubscriberListInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        group}, this.GetRecipientsBySubscriberListInXMLOperationCompleted, userState);
        }
        
        private void OnGetRecipientsBySubscriberListInXMLOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML text reaches only GetRecipientsBySubscriberListInXMLCompleted
                // subscribers, in the first slot of the forwarded Results.
                this.GetRecipientsBySubscriberListInXMLCompleted(this, new GetRecipientsBySubscriberListInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same wrapped request under the JSON action. The service, not this class,
        /// renders the list as JSON, and the reply is mapped to a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscrib" +
            "erListInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInJson(string username, string password, string licenseKey, string group) {
            // Blocks like the other synchronous calls. On a UI thread the Async pair below keeps
            // the thread responsive while the request runs.
            object[] results = this.Invoke("GetRecipientsBySubscriberListInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            return ((string)(results[0]));
        }
        
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListInJsonAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// The delegate stored on first use is bound to this instance's handler, so completions of
        /// this operation always report through this client's event.
        /// </summary>
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInJsonOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListInJsonOperationCompleted);
            }
            this.InvokeAsync("GetRecipientsBySubscriberListInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        group}, this.GetRecipientsBySubscriberListInJsonOperationCompleted, userState);
        }
        
        private void OnGetRecipientsBySubscriberListInJsonOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On a UI context, posted completions run one after another on that thread, so a
                // slow handler delays the next completion that was posted there.
                this.GetRecipientsBySubscriberListInJsonCompleted(this, new GetRecipientsBySubscriberListInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the credentials and no filter argument, so the wrapper element carries just
        /// those three children and the service alone decides which responses count as all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponses", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponses(string username, string password, string licenseKey) {
            // The password and licenseKey travel as plain elements in the SOAP body of every call,
            // so any logging of request bodies also records them.
            object[] results = this.Invoke("GetAllResponses", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Response[])(results[0]));
        }
        
        public void GetAllResponsesAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// GetAllResponses, its XML form and its JSON form each keep their own callback field, so
        /// they never share completions or delegates.
        /// </summary>
        public void GetAllResponsesAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesOperationCompleted == null)) {
                this.GetAllResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesOperationCompleted);
            }
            this.InvokeAsync("GetAllResponses", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesOperationCompleted(object arg) {
            if ((this.GetAllResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded Results hold the same Response[] that the blocking GetAllResponses
                // would return, but it can be trusted only after the handler has checked Error.
                this.GetAllResponsesCompleted(this, new GetAllResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same three-credential request as GetAllResponses under its own SOAPAction.
        /// Only the reply mapping differs: a single string instead of Response[].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starting this call and then cancelling it through the base client's CancelAsync still
        /// ends in the handler below, with Cancelled set and no usable result.
        /// </summary>
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInXMLOperationCompleted == null)) {
                this.GetAllResponsesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled or failed call reaches subscribers the same way as a successful one,
                // so the handler has to check the flags before it reads Results.
                this.GetAllResponsesInXMLCompleted(this, new GetAllResponsesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as GetAllResponses under the JSON action; the reply is kept as raw text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInJson(string username, string password, string licenseKey) {
            // The endpoint comes from the base client's Url, so pointing Url at another host sends
            // this same action and body there unchanged.
            object[] results = this.Invoke("GetAllResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Because the delegate is cached per operation, starting this call many times adds no
        /// handlers; the number of Completed events equals the number of calls started.
        /// </summary>
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInJsonOperationCompleted == null)) {
                this.GetAllResponsesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, so the JSON string stays in the first slot exactly
                // as the blocking GetAllResponsesInJson would return it.
                this.GetAllResponsesInJsonCompleted(this, new GetAllResponsesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The time window is fixed by the operation itself. The request carries no start or end
        /// time, so the cut-off is not taken from the caller's clock.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last24Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // Nothing here records which responses were already fetched, so a caller that polls
            // this window must track duplicates itself.
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Response[])(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Results for this window reach only GetAllResponsesWithinTheLast24HoursCompleted
        /// subscribers; a handler on GetAllResponsesCompleted is not told.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response[] is forwarded in Results together with Error and Cancelled; a
                // failed call still raises this event, but without a usable array.
                this.GetAllResponsesWithinTheLast24HoursCompleted(this, new GetAllResponsesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 24-hour window. The window is still chosen by the action name, not by
        /// any argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last24HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned as received; an XML reader on the caller's side has to cope with whatever
            // text the service sent.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// A repeated call of this overload does not reset or replace the cached callback; only the
        /// first call creates it.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only GetAllResponsesWithinTheLast24HoursInXMLCompleted subscribers are told; the
                // XML text is in the first slot of Results.
                this.GetAllResponsesWithinTheLast24HoursInXMLCompleted(this, new GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour window, with the same three credentials in the body and the
        /// reply mapped to a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last24HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The request is queued and the method returns before any network traffic completes; the
        /// credentials are read from the argument array when the request is built.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancel flag and userState come straight from the base class, so a handler
                // can match this completion to the call that started it by userState.
                this.GetAllResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from GetAllResponsesWithinTheLast24Hours only in the operation name and action,
        /// so a change to one usually needs the same change in the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last48Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast48Hours(string username, string password, string licenseKey) {
            // The window again lives only in the operation name; no argument can widen or narrow
            // it.
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Response[])(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The completion for this window runs through its own field and handler, so it can overlap
        /// safely with a 24-hour request started on the same client.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the Response[] for the 48-hour window in the first slot of
                // Results, forwarded with the error and cancel flag.
                this.GetAllResponsesWithinTheLast48HoursCompleted(this, new GetAllResponsesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour window, sent under its own SOAPAction with the same
        /// three-element wrapped body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Like the other background starters, this returns at once, and any error waits for the
        /// completion event instead of surfacing here.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 48-hour window; the reply element is mapped to a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinThe" +
            "Last48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Reuses the delegate cached on the first call of this operation, so the field lives as
        /// long as the client.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the finished call to GetAllResponsesWithinTheLast48HoursInJsonCompleted
                // subscribers, or drops it if there are none.
                this.GetAllResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Message[] rather than Response[], so results of this operation do not fit code
        /// written for the reply operations. The six-month window is again fixed by the operation
        /// and not sent as an argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWit" +
            "hinTheLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // A large account may return a long array here, and the call blocks until the whole
            // reply has been read.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Message[] is taken from the first slot like the other typed calls; a null slot casts
            // to null rather than throwing.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the failed-message query in the background, and its completion goes only to
        /// GetAllFailedMessagesWithinTheLast6MonthsCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Message[] in Results is usable only when Error is null and Cancelled is
                // false.
                this.GetAllFailedMessagesWithinTheLast6MonthsCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the failed-message query; the reply is a single string that holds the whole
        /// list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWit" +
            "hinTheLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed, so an empty list and a failed parse are told apart only by the
            // caller's own XML handling.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The delegate is created once for this operation and reused by every later call through
        /// this overload or the one above it.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The last operation's handler forwards Results, Error, Cancelled and UserState
                // unchanged, as every handler in this class does.
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
