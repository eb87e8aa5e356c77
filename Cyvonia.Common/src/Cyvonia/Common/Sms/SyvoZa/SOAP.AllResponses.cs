/*
 * Wraps the SOAP operations of a hosted text-messaging service as a client proxy. Each operation
 * has a blocking method, which calls Invoke and casts the first result, and async overloads, which
 * start InvokeAsync and later raise a per-operation Completed event. Every call packs username,
 * password and license key, plus a group or mobile number for recipient lookups, into an object
 * array in declared parameter order. The SOAP attribute on the method of the same name fixes the
 * action header, the namespaces and the wrapped literal XML. Typed variants return Recipient,
 * Response or Message arrays built by the framework's serializer, while the XML and Json variants
 * return the service's text unparsed.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the JSON mobile-number lookup without blocking. The outcome arrives only through
        /// GetRecipientByMobileNumberInJsonCompleted, and SOAP faults or network errors are not
        /// thrown here; they are carried in the event args' Error. A non-null userState is also the
        /// key CancelAsync uses, so it must be unique among calls still pending.
        /// </summary>
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback delegate is built on first use and then reused for every later call on
            // this client instance.
            if ((this.GetRecipientByMobileNumberInJsonOperationCompleted == null)) {
                // InvokeAsync posts this handler through the synchronization context captured when
                // the call starts, so a call made on a UI thread gets its completion event back on
                // that thread.
                this.GetRecipientByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInJsonOperationCompleted);
            }
			// The protocol looks up the action, namespaces and parameter names on a method of this
			// class with exactly this name. A mistyped string therefore fails when called, not
			// when compiled.
			string get_recipient = "GetRecipientByMobileNumberInJson";
			// Slots are positional: the framework writes them as child elements in the declared
			// parameter order. So objs[3] must hold mobileNo, and the length must equal the
			// parameter count, four here.
			object[] objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = mobileNo;
            // userState is passed on unchanged and returns in the event args, so one handler can
            // tell several outstanding calls apart.
            this.InvokeAsync(get_recipient, objs, this.GetRecipientByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request finishes, whether it succeeded, failed or was cancelled. The
        /// framework hands it an InvokeCompletedEventArgs as the object argument.
        /// </summary>
        private void OnGetRecipientByMobileNumberInJsonOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded without notice, and
            // subscribing later does not replay them.
            if ((this.GetRecipientByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed whole, so the event args type decides how its
                // first element becomes the typed result. The sender is this client.
                this.GetRecipientByMobileNumberInJsonCompleted(this, new GetRecipientByMobileNumberInJsonCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value, split over two literals that join
        /// into one string; any edit must keep the joined text exactly. Literal use with Wrapped
        /// style sends one element named after the operation, in RequestNamespace, with one child
        /// per parameter named after the C# parameter, so renaming a parameter changes the XML on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberLi" +
            "st", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetRecipientsBySubscriberList(string username, string password, string licenseKey, string group) {
			// Invoke uses this string to find the method's SOAP metadata, so it must equal the
			// method's own name; the local's name plays no part.
			string get_recipient = "GetRecipientsBySubscriberList";
			object[] objs;
			object[] results;
			// The four slots follow the parameter order username, password, licenseKey, group. A
			// call with group "Staff" sends a GetRecipientsBySubscriberList element whose fourth
			// child, group, holds Staff.
			objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
			// Blocks the calling thread until the response arrives or the protocol's Timeout
			// elapses. A SOAP fault surfaces as a SoapException and a transport failure as a
			// WebException, and neither is caught here.
			results = this.Invoke(get_recipient, objs);
            // results[0] holds the deserialized return value, with any out values after it. The
            // cast expects the serializer to have built a Recipient[]; a null element casts to
            // null without throwing.
            return ((Recipient[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so every call started this way shows a null UserState in the
        /// completion event.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Takes the same four positional arguments as the blocking version. Completion comes
        /// through GetRecipientsBySubscriberListCompleted, and errors land in its Error property
        /// instead of being thrown from this method.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group, object userState) {
            // Created once and cached, so one delegate instance serves every asynchronous call to
            // this operation while the client lives.
            if ((this.GetRecipientsBySubscriberListOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListOperationCompleted);
            }
			// Must name the blocking method above, whose attribute also supplies the action header
			// and namespaces for this asynchronous call.
			string get_recipient = "GetRecipientsBySubscriberList";
			object[] objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
            // Returns as soon as the request is started. The caller's synchronization context at
            // this moment decides which thread runs the completion event.
            this.InvokeAsync(get_recipient, objs, this.GetRecipientsBySubscriberListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the framework's generic completion data into this operation's own event args
        /// type.
        /// </summary>
        private void OnGetRecipientsBySubscriberListOperationCompleted(object arg) {
            // A call started with no handler attached still finishes without error, but its
            // results are thrown away.
            if ((this.GetRecipientsBySubscriberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in that order, matching
                // the event args constructor.
                this.GetRecipientsBySubscriberListCompleted(this, new GetRecipientsBySubscriberListCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same request shape as the typed group lookup, but under its own action and
        /// operation element. The service then answers with XML text in a string instead of a
        /// Recipient array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberLi" +
            "stInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInXML(string username, string password, string licenseKey, string group) {
			string get_recipient = "GetRecipientsBySubscriberListInXML";
			object[] objs;
			object[] results;
			objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
			// The reply is still a SOAP envelope; only its return element carries the XML, read
			// back as string content.
			results = this.Invoke(get_recipient, objs);
            // Returned unparsed, so callers must load the text into an XML reader or document
            // themselves.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the XML group lookup with a null userState.
        /// </summary>
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListInXMLAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Completion arrives through GetRecipientsBySubscriberListInXMLCompleted. The event args
        /// receive the raw results, whose first element is the XML string.
        /// </summary>
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInXMLOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListInXMLOperationCompleted);
            }
			string get_recipient = "GetRecipientsBySubscriberListInXML";
			object[] objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
            this.InvokeAsync(get_recipient, objs, this.GetRecipientsBySubscriberListInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled call still reaches subscribers, with Cancelled set, so handlers need to
        /// check Cancelled and Error before reading a result.
        /// </summary>
        private void OnGetRecipientsBySubscriberListInXMLOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientsBySubscriberListInXMLCompleted(this, new GetRecipientsBySubscriberListInXMLCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// Names the action and element of the JSON form. Transport is still SOAP over XML; the
        /// JSON is only the text of the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberLi" +
            "stInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInJson(string username, string password, string licenseKey, string group) {
			string get_recipient = "GetRecipientsBySubscriberListInJson";
			object[] objs;
			object[] results;
			objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
			// Blocks and throws on failure just like the typed lookup; only the type of results[0]
			// differs.
			results = this.Invoke(get_recipient, objs);
            // No JSON parsing happens here; the caller receives the text as sent and must
            // deserialize it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers see a null UserState for calls
        /// started here.
        /// </summary>
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListInJsonAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Packs four arguments to mirror the blocking JSON method, because InvokeAsync reads that
        /// method's metadata by name.
        /// </summary>
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInJsonOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListInJsonOperationCompleted);
            }
			string get_recipient = "GetRecipientsBySubscriberListInJson";
			object[] objs = new object[4];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			objs[3] = group;
            this.InvokeAsync(get_recipient, objs, this.GetRecipientsBySubscriberListInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRecipientsBySubscriberListInJsonCompleted on the context captured when the
        /// call began.
        /// </summary>
        private void OnGetRecipientsBySubscriberListInJsonOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientsBySubscriberListInJsonCompleted(this, new GetRecipientsBySubscriberListInJsonCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the username, password and license key, so the service alone
        /// decides which replies come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponses", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponses(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponses";
			object[] objs;
			object[] results;
			// Three slots, since values map by position onto the three declared parameters
			// username, password and licenseKey.
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// The whole response is deserialized before this returns, so a long reply history is
			// held in memory at once.
			results = this.Invoke(get_recipient, objs);
            // Each element is a Response built by the serializer from the response XML. This path
            // takes no paging or filter argument.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetAllResponses with a null userState.
        /// </summary>
        public void GetAllResponsesAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts GetAllResponses in the background with the same three positional arguments;
        /// GetAllResponsesCompleted reports the outcome.
        /// </summary>
        public void GetAllResponsesAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesOperationCompleted == null)) {
                this.GetAllResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesOperationCompleted);
            }
			string get_recipient = "GetAllResponses";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            // While this call is pending, userState can be passed to CancelAsync to cancel it.
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, errors from a failed call go unseen, because nothing here
        /// rethrows them.
        /// </summary>
        private void OnGetAllResponsesOperationCompleted(object arg) {
            if ((this.GetAllResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesCompleted(this, new GetAllResponsesCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// The XML-string form of the all-replies query: same three credentials, but a different
        /// action and response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInXML(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesInXML";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Waits for the full round trip; faults and transport errors propagate to the caller.
			results = this.Invoke(get_recipient, objs);
            // The XML text is handed on unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the all-replies XML query with a null userState.
        /// </summary>
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Its completion is reported by GetAllResponsesInXMLCompleted, with the XML string as the
        /// first raw result.
        /// </summary>
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInXMLOperationCompleted == null)) {
                this.GetAllResponsesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInXMLOperationCompleted);
            }
			string get_recipient = "GetAllResponsesInXML";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the XML all-replies query, cancelled or failed calls included.
        /// </summary>
        private void OnGetAllResponsesInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesInXMLCompleted(this, new GetAllResponsesInXMLCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// The JSON-string form of the all-replies query. The three-parameter request is the same,
        /// and only the action and element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInJson(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesInJson";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocks until the service answers; nothing here retries or times out other than the
			// protocol's own Timeout.
			results = this.Invoke(get_recipient, objs);
            // The JSON text is returned as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the all-replies JSON query with a null userState.
        /// </summary>
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Builds the same three-slot array as the blocking method, whose name InvokeAsync uses to
        /// find the SOAP metadata.
        /// </summary>
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInJsonOperationCompleted == null)) {
                this.GetAllResponsesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInJsonOperationCompleted);
            }
			string get_recipient = "GetAllResponsesInJson";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllResponsesInJsonCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllResponsesInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesInJsonCompleted(this, new GetAllResponsesInJsonCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// The 24-hour window comes from the chosen operation, not from any argument. No time value
        /// is sent, so the service's clock decides which replies fall inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "24Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast24Hours(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast24Hours";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocking call; it throws the same fault and transport exceptions as the other
			// synchronous methods.
			results = this.Invoke(get_recipient, objs);
            // Only replies inside the service's 24-hour window appear, so the array may hold none.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 24-hour query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Uses the same three credentials; GetAllResponsesWithinTheLast24HoursCompleted receives
        /// the outcome.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast24Hours";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the 24-hour results, error, cancel flag and user state to subscribers.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast24HoursCompleted(this, new GetAllResponsesWithinTheLast24HoursCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 24-hour query; the window is again fixed by the operation name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "24HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast24HoursInXML";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Sends the three credentials under the 24-hour XML action and waits for the reply.
			results = this.Invoke(get_recipient, objs);
            // The caller receives the service's XML text unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 24-hour XML query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Its completion is reported through GetAllResponsesWithinTheLast24HoursInXMLCompleted.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast24HoursInXML";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast24HoursInXMLCompleted(this, new GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour query; as with the other string variants, only the payload
        /// format changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "24HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast24HoursInJson";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocks until the JSON reply arrives.
			results = this.Invoke(get_recipient, objs);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 24-hour JSON query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Requests stay independent: each call gets its own completion event, keyed by its
        /// userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast24HoursInJson";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetAllResponsesWithinTheLast24HoursInJsonCompleted
        /// subscribers.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// A wider window, chosen purely by action name. A reply from 30 hours ago appears here but
        /// not in the 24-hour call, and one from 10 hours ago appears in both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "48Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast48Hours(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast48Hours";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocks, and lets faults and transport errors propagate as in the other synchronous
			// calls.
			results = this.Invoke(get_recipient, objs);
            // Casts the first result to Response[]; the elements have the same type as the 24-hour
            // and all-replies calls return.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Starts the 48-hour query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Reports the result through GetAllResponsesWithinTheLast48HoursCompleted.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast48Hours";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results on unchanged, so the event args hold the Response[] as their
        /// first element.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast48HoursCompleted(this, new GetAllResponsesWithinTheLast48HoursCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast48HoursInXML";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Waits for the full response under the 48-hour XML action.
			results = this.Invoke(get_recipient, objs);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 48-hour XML query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Completion goes to GetAllResponsesWithinTheLast48HoursInXMLCompleted.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast48HoursInXML";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results only when a handler is attached.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 48-hour query; the request body is the same three credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast" +
            "48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
			string get_recipient = "GetAllResponsesWithinTheLast48HoursInJson";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocks for the reply and returns the JSON text without parsing it.
			results = this.Invoke(get_recipient, objs);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the 48-hour JSON query with a null userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The callback is cached on first use, like every other operation's.
        /// </summary>
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
			string get_recipient = "GetAllResponsesWithinTheLast48HoursInJson";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllResponsesWithinTheLast48HoursInJsonCompleted with the raw completion data.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// Returns Message elements rather than Response elements. The six-month cutoff is applied
        /// by the service, since nothing this client sends bounds the period.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
			string get_recipient = "GetAllFailedMessagesWithinTheLast6Months";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Blocking call with the same three positional arguments as the reply queries.
			results = this.Invoke(get_recipient, objs);
            // The serializer builds Message objects for this cast, unlike the Response arrays of
            // the reply operations.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the failed-message query with a null userState.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The outcome arrives through GetAllFailedMessagesWithinTheLast6MonthsCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted);
            }
			string get_recipient = "GetAllFailedMessagesWithinTheLast6Months";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            this.InvokeAsync(get_recipient, objs, this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the failed-message completion data to subscribers.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast6MonthsCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the failed-message query, with the same six-month window set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinT" +
            "heLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
			string get_recipient = "GetAllFailedMessagesWithinTheLast6MonthsInXML";
			object[] objs;
			object[] results;
			objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
			// Waits for the full response under the XML failed-message action.
			results = this.Invoke(get_recipient, objs);
            // The failed-message XML comes back as text for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the XML failed-message query with a null userState.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Completion comes through GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
			string get_recipient = "GetAllFailedMessagesWithinTheLast6MonthsInXML";
			object[] objs = new object[3];
			objs[0] = username;
			objs[1] = password;
			objs[2] = licenseKey;
            // Starts the request and returns at once; the captured synchronization context later
            // runs the handler below.
            this.InvokeAsync(get_recipient, objs, this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the XML failed-message results, or the error or cancellation, to any
        /// subscriber.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArg = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArg.Results, invokeArg.Error, invokeArg.Cancelled, invokeArg.UserState));
            }
        }
    }
}
