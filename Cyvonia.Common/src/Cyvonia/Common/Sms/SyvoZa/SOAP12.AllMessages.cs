/*
 * Wraps a SOAP web service that returns stored text messages, offering each remote operation as a
 * blocking method, two methods that start a background call, and a private handler that reports
 * when that call finishes. A blocking call puts username, password and licenseKey in an object
 * array in that order, passes it to the base protocol's Invoke, and casts the first value returned
 * to a Message array or to XML or JSON text. A background call creates its operation's callback
 * delegate on first use and keeps it, then starts InvokeAsync with it. When the reply or failure
 * arrives, the handler wraps the outcome in an event-args object for that operation and raises
 * that operation's Completed event. Operations differ only in time window (24 hours, 48 hours, 7
 * days, 3 months, or none) and result format, and every one sends the same three credentials.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a background GetAllMessages call finishes; arg is the InvokeCompletedEventArgs
        /// the base protocol built, carrying the result array, any error, the cancel flag and the
        /// caller's userState.
        /// </summary>
        private void OnGetAllMessagesOperationCompleted(object arg) {
            // With no subscriber the finished call is dropped: its result, and any error it
            // carried, is never seen by anyone, so subscribe to the Completed event before
            // starting the background call.
            if ((this.GetAllMessagesCompleted != null)) {
                // The cast holds because the base protocol passes InvokeCompletedEventArgs to
                // every callback given to InvokeAsync; calling this handler directly with any
                // other object throws InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole rather than unpacked here, so the typed event-args
                // object decides how to expose element 0; Error, Cancelled and UserState are
                // forwarded unchanged so the subscriber can tell success, failure, cancellation
                // and which call this was.
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the request namespace, with username, password and licenseKey as child elements, and the
        /// first string is the SOAP action that selects the operation on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInXML(string username, string password, string licenseKey) {
            // Invoke blocks the calling thread until the reply arrives and throws on a SOAP fault
            // or transport error; the name string must match this C# method, because the base
            // class finds the parameter and return metadata by that name, so renaming one without
            // the other breaks this method and its background variants.
            object[] results = this.Invoke("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Element 0 is the operation's return value; if the response carries no value it comes
            // back as null and the cast yields null rather than throwing, so callers should be
            // ready for a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event carries nothing that tells this call
        /// apart from any other pending GetAllMessagesInXML call on the same instance.
        /// </summary>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInXMLAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// userState comes back untouched in the completion event; when several calls run at once,
        /// give each its own object, since the base protocol refuses a non-null userState that a
        /// pending call is already using.
        /// </summary>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created only on the first background call and kept for later ones,
            // so every background call of this operation reports through the same handler and no
            // new delegate is made per call.
            if ((this.GetAllMessagesInXMLOperationCompleted == null)) {
                this.GetAllMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInXMLOperationCompleted);
            }
            // InvokeAsync returns at once; it reuses the blocking method's operation name so the
            // same SOAP metadata applies, and the reply goes to the kept callback, posted to the
            // synchronization context current when this call started, such as a UI thread.
            this.InvokeAsync("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other completion handlers; because this operation's result is XML
        /// text, its event args wrap a string rather than a Message array.
        /// </summary>
        private void OnGetAllMessagesInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new event-args object is built for each completion, so a subscriber may keep
                // it after the handler returns without it being overwritten by a later call.
                this.GetAllMessagesInXMLCompleted(this, new GetAllMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON counterpart of GetAllMessagesInXML: same three credentials and the same envelope
        /// layout; only the action and wrapper element names differ, and the reply is one JSON
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text is returned as received; nothing in this class parses or checks it, so
            // turning it into objects is left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey) {
            // Forwards to the four-argument overload with a null userState, the same way every
            // two-form background method in this class does.
            this.GetAllMessagesInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Each operation keeps its own delegate field, so the JSON and XML calls never share a
            // completion handler or an event, and a subscriber to one never hears about the other.
            if ((this.GetAllMessagesInJsonOperationCompleted == null)) {
                this.GetAllMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished background JSON call; if no one subscribed, the JSON text and any
        /// error are discarded.
        /// </summary>
        private void OnGetAllMessagesInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesInJsonCompleted(this, new GetAllMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string variants, this reply is deserialized by the protocol into Message
        /// objects, so the Message type's XML mapping must match the response schema; elements it
        /// does not map are skipped and its fields keep their defaults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast expects a Message array in element 0; a window with no messages gives an
            // empty array or null, depending on what the reply holds, so check for both before
            // indexing.
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            // No userState is supplied, so overlapping 24-hour calls on this instance cannot be
            // told apart when their events arrive.
            this.GetAllMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            // Checked on every call but set only once; after the first background 24-hour call the
            // field always points at the handler below.
            if ((this.GetAllMessagesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursOperationCompleted);
            }
            // The credentials are sent in the same order as in the blocking method, because the
            // base class matches the array to that method's parameter list by position.
            this.InvokeAsync("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the 24-hour message list; the typed event args hold the raw result array from
        /// which the subscriber reads the Message array.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown here, so a failed background call reaches
                // the subscriber only through the event args and never as an exception on the
                // calling thread.
                this.GetAllMessagesWithinTheLast24HoursCompleted(this, new GetAllMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same 24-hour window as the Message-array operation, but the service returns its own XML
        /// text instead of a reply the protocol deserializes, so Message mapping plays no part
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // A null cast result means the response held no XML string; an empty document from the
            // service arrives as whatever text it sent, and is not checked here.
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Separate field from the 24-hour list operation, so starting this XML call never
            // changes where the list operation's results are reported.
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            // Begins the background XML request; exceptions from the remote call arrive in the
            // event's Error instead of being thrown from this method.
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completed event args for the XML variant wrap a string result; UserState lets
                // the subscriber match this reply to the call that started it.
                this.GetAllMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour query; the request is identical to the XML form apart from the
        /// action and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON string is handed back unparsed, so the caller decides how to read it.
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Set once and reused, like every other operation's delegate in this class.
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 24-hour JSON event; without a subscriber the result is dropped.
                this.GetAllMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as the 24-hour operation with a 48-hour window; only the action and element
        /// names differ, and the reply is again deserialized into a Message array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // Element 0 must be a Message array; a null here means the reply had no list, distinct
            // from an empty one.
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            // Overload without userState; pass one through the four-argument form when several
            // 48-hour calls may overlap.
            this.GetAllMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            // Created lazily on first use so operations never called in the background never
            // allocate a delegate.
            if ((this.GetAllMessagesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursOperationCompleted);
            }
            // Returns before the network call finishes; the 48-hour result arrives only through
            // the Completed event.
            this.InvokeAsync("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole outcome to subscribers; the Cancelled flag is set when the
                // base protocol cancelled the call before it finished.
                this.GetAllMessagesWithinTheLast48HoursCompleted(this, new GetAllMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            // Blocks like the other synchronous methods and returns the 48-hour messages as XML
            // text.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Kept per operation so each 48-hour format reports through its own event.
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            // 48-hour JSON query; only the operation name separates it from the XML form, so a
            // wrong name string silently selects the other metadata or fails at run time.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the 48-hour JSON event only if something is subscribed; otherwise the
                // outcome is lost.
                this.GetAllMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-day window, Message-array result: the protocol builds Message objects from the
        /// reply exactly as for the shorter windows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Days", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // A wider window can return many more Message objects, all built in memory before this
            // method returns.
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            // Delegate created on the first seven-day background call and reused after that.
            if ((this.GetAllMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysOperationCompleted);
            }
            // Starts the seven-day request in the background; the calling thread is not held while
            // the larger reply downloads.
            this.InvokeAsync("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the seven-day outcome; subscribers should check Error before reading the
                // result.
                this.GetAllMessagesWithinTheLast7DaysCompleted(this, new GetAllMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7DaysInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // Seven-day messages as XML text rather than deserialized objects.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Field for the seven-day XML operation, filled on first background use.
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7DaysInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            // Seven-day messages as a JSON string, returned unparsed.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion of the seven-day JSON call; Error, Cancelled and UserState pass
                // through unchanged.
                this.GetAllMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Widest time window offered as a Message array; the same three credentials and envelope
        /// layout as every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3Months", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // The result can be large; it is fully deserialized into Message objects before this
            // returns.
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            // Three-month list delegate, created once on the first background call.
            if ((this.GetAllMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsOperationCompleted);
            }
            // Background start of the three-month list; completion is reported through the handler
            // this field points at.
            this.InvokeAsync("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the three-month list event, handing over the raw result array together
                // with error and cancel state.
                this.GetAllMessagesWithinTheLast3MonthsCompleted(this, new GetAllMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            // Three-month messages as XML text; the caller parses it.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Lazily set delegate for the three-month XML operation.
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the three-month XML event; as with every handler here, no subscriber
                // means no report.
                this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            // Three-month messages as one JSON string, returned as received.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Last per-operation delegate field; created on the first background three-month JSON
            // call.
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            // Starts the three-month JSON request; the name string must match the blocking method
            // so the base class finds the right metadata.
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completes the three-month JSON call by passing the result, error, cancel flag
                // and userState to subscribers.
                this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
