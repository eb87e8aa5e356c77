/*
 * Wraps a remote SOAP service's recipient, response and failed-message queries as client methods
 * on SoapHttpClientProtocol, with the CS1591 missing-XML-doc warning turned off for the class.
 * Each blocking method calls Invoke with the operation name and an argument array, then casts
 * results[0]. Each shorter ...Async overload forwards a null userState. The longer overload lazily
 * stores a SendOrPostCallback in a per-operation field and passes it to InvokeAsync. That callback
 * later unpacks InvokeCompletedEventArgs into the operation's typed event args and raises its
 * Completed event if it has subscribers. Every request carries username, password and license key,
 * and nothing is cached between calls.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the mobile-number lookup without blocking. The JSON text comes back later through
        /// GetRecipientByMobileNumberInJsonCompleted. userState is carried into that event's args
        /// untouched, so a caller running several lookups at once can tell which request finished.
        /// </summary>
        public void GetRecipientByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The callback is built on the first async call only and reused afterwards. It must be
            // set before InvokeAsync runs, because InvokeAsync is given this field rather than a
            // fresh delegate. If it were null, no completion would be raised.
            if ((this.GetRecipientByMobileNumberInJsonOperationCompleted == null)) {
                this.GetRecipientByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientByMobileNumberInJsonOperationCompleted);
            }
            // The array order is the wire order: each entry is matched by position to a parameter
            // of the operation named in the first argument. Swapping licenseKey and mobileNo here
            // would send the phone number under the licenseKey element and the key under mobileNo.
            this.InvokeAsync("GetRecipientByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetRecipientByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SOAP infrastructure calls the stored callback after the request finishes,
        /// fails or is cancelled. With no subscriber the outcome, including any Error, is dropped
        /// and nothing is thrown here.
        /// </summary>
        private void OnGetRecipientByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetRecipientByMobileNumberInJsonCompleted != null)) {
                // arg is typed object only because SendOrPostCallback requires that signature. If
                // anything other than InvokeCompletedEventArgs reached this point, the cast would
                // throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Subscribers
                // should check Error and Cancelled before reading a result, since a failed call
                // still raises this event.
                this.GetRecipientByMobileNumberInJsonCompleted(this, new GetRecipientByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction header this operation sends and the namespace of its request and
        /// response wrapper elements. With Literal use and Wrapped style, the arguments travel as
        /// child elements of one element named after the operation, not as separately typed message
        /// parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberList", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipient[] GetRecipientsBySubscriberList(string username, string password, string licenseKey, string group) {
            // Invoke blocks the calling thread until the HTTP response arrives. For ("u", "p",
            // "k", "staff") the wrapper holds username u, password p, licenseKey k and group
            // staff, in that order, because array entries map to this method's parameters by
            // position.
            object[] results = this.Invoke("GetRecipientsBySubscriberList", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            // results[0] is the return value. A SOAP fault surfaces as an exception from Invoke
            // before this line is reached. If index 0 holds null, the cast yields null, so callers
            // should handle a null array as well as an empty one.
            return ((Recipient[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState. Completions of overlapping calls made through it
        /// carry no UserState that tells them apart.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListAsync(username, password, licenseKey, group, null);
        }
        
        /// <summary>
        /// Same shape as the mobile-number overload, with group in the fourth slot. This
        /// operation's callback field is separate from every other operation's, so each one
        /// initialises its own on first use.
        /// </summary>
        public void GetRecipientsBySubscriberListAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListOperationCompleted);
            }
            // Returns once the request is handed to InvokeAsync. The Recipient[] is delivered
            // later through GetRecipientsBySubscriberListCompleted rather than as a return value.
            // Failures during the call reach the subscriber through the args' Error property.
            this.InvokeAsync("GetRecipientsBySubscriberList", new object[] {
                        username,
                        password,
                        licenseKey,
                        group}, this.GetRecipientsBySubscriberListOperationCompleted, userState);
        }
        
        private void OnGetRecipientsBySubscriberListOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw object[] Results is passed on as is. The blocking method reads its
                // return value from index 0 of the same kind of array, and the typed args wrap
                // that array.
                this.GetRecipientsBySubscriberListCompleted(this, new GetRecipientsBySubscriberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across two literals joined with +, which the compiler folds into
        /// one constant. Any character slipped in at the split, such as a space inside the quotes,
        /// would change the SOAPAction header every request of this operation sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberListI" +
            "nXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInXML(string username, string password, string licenseKey, string group) {
            // No format flag is sent. This request differs from GetRecipientsBySubscriberList only
            // in the operation name and the action in the attribute, so choosing the XML form
            // means calling this method.
            object[] results = this.Invoke("GetRecipientsBySubscriberListInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            // The XML arrives as plain text, not as deserialized Recipient objects, and parsing it
            // is left to the caller. A null element passes through the cast as null.
            return ((string)(results[0]));
        }
        
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group) {
            // Forwards a null userState, the same as the other short overloads.
            this.GetRecipientsBySubscriberListInXMLAsync(username, password, licenseKey, group, null);
        }
        
        public void GetRecipientsBySubscriberListInXMLAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInXMLOperationCompleted == null)) {
                this.GetRecipientsBySubscriberListInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecipientsBySubscriberListInXMLOperationCompleted);
            }
            // This string must equal the method name GetRecipientsBySubscriberListInXML exactly.
            // InvokeAsync looks the method up by this name to find its SOAP attribute and
            // parameter layout, so a typo fails at call time, not at compile time.
            this.InvokeAsync("GetRecipientsBySubscriberListInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        group}, this.GetRecipientsBySubscriberListInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only GetRecipientsBySubscriberListInXMLCompleted, so subscribers to the array or
        /// JSON variants' events hear nothing about this call.
        /// </summary>
        private void OnGetRecipientsBySubscriberListInXMLOperationCompleted(object arg) {
            if ((this.GetRecipientsBySubscriberListInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecipientsBySubscriberListInXMLCompleted(this, new GetRecipientsBySubscriberListInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the subscriber-list query. Its action string is split the same way as the
        /// XML one, and the same rule against altering the joined text applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetRecipientsBySubscriberListI" +
            "nJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecipientsBySubscriberListInJson(string username, string password, string licenseKey, string group) {
            object[] results = this.Invoke("GetRecipientsBySubscriberListInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        group});
            // Returns the JSON text undecoded. Turning it into objects is up to the caller.
            return ((string)(results[0]));
        }
        
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group) {
            this.GetRecipientsBySubscriberListInJsonAsync(username, password, licenseKey, group, null);
        }
        
        public void GetRecipientsBySubscriberListInJsonAsync(string username, string password, string licenseKey, string group, object userState) {
            if ((this.GetRecipientsBySubscriberListInJsonOperationCompleted == null)) {
                // Stored once, like every other callback here, so the delegate handed to
                // InvokeAsync is the same object on every call of this operation.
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
                // A completed call with an Error still reaches subscribers here. Only the absence
                // of subscribers suppresses the event.
                this.GetRecipientsBySubscriberListInJsonCompleted(this, new GetRecipientsBySubscriberListInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the recipient queries, this operation takes only the three credential values, so
        /// the request carries no filter element. Whatever set of responses comes back is returned
        /// as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponses", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponses(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponses", new object[] {
                        username,
                        password,
                        licenseKey});
            // Casts index 0 to Response[]. An element of another type would make the cast throw
            // InvalidCastException rather than return null.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the async form of GetAllResponses.
        /// </summary>
        public void GetAllResponsesAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesOperationCompleted == null)) {
                this.GetAllResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesOperationCompleted);
            }
            // Three entries, matching the three parameters of GetAllResponses. Adding or dropping
            // an entry would no longer line up with the parameter list that InvokeAsync uses to
            // serialise the call.
            this.InvokeAsync("GetAllResponses", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the Response[] query. The typed args receive the object[] whose
        /// index 0 holds the array.
        /// </summary>
        private void OnGetAllResponsesOperationCompleted(object arg) {
            if ((this.GetAllResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesCompleted(this, new GetAllResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Text form of GetAllResponses. It takes the same three credentials and no other argument,
        /// and only the operation name selects the XML form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // XML text returned as a string. A caller that wants Response objects should use
            // GetAllResponses instead of parsing this.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInXMLOperationCompleted == null)) {
                this.GetAllResponsesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInXMLOperationCompleted);
            }
            // The operation name here has to stay in step with the method name above, for the same
            // lookup reason as the other InvokeAsync calls.
            this.InvokeAsync("GetAllResponsesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesInXMLCompleted(this, new GetAllResponsesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON counterpart of GetAllResponses, with the same credential-only request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Unparsed JSON string, or null if index 0 held null.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesInJsonAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesInJsonOperationCompleted == null)) {
                this.GetAllResponsesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllResponsesInJsonCompleted only when it has subscribers. Otherwise the
        /// completed call, including any Error, is discarded.
        /// </summary>
        private void OnGetAllResponsesInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesInJsonCompleted(this, new GetAllResponsesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No time range is sent. The request holds the same three credentials as GetAllResponses,
        /// so the 24-hour window depends solely on the operation name and this action. The action
        /// is again split across two literals.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast2" +
            "4Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast24Hours(string username, string password, string licenseKey) {
            // A blocking call. On a UI thread the interface stays unresponsive until the response
            // arrives, which is what the Async overloads below avoid.
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast has the same shape as GetAllResponses. Callers can treat both results the
            // same way, apart from the window the operation name selects.
            return ((Response[])(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Returns immediately. The Response[] reaches GetAllResponsesWithinTheLast24HoursCompleted
        /// together with the userState given here.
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
                // The typed args are created on every completion, even though the callback
                // delegate itself is reused.
                this.GetAllResponsesWithinTheLast24HoursCompleted(this, new GetAllResponsesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action is one unsplit literal, unlike some others. Both forms compile to an
        /// ordinary constant, so the split has no effect at runtime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast24HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // XML string for the 24-hour window, handed back without parsing.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted);
            }
            // Argument order is username, password, licenseKey, matching the parameters of
            // GetAllResponsesWithinTheLast24HoursInXML position for position.
            this.InvokeAsync("GetAllResponsesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast24HoursInXMLCompleted(this, new GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the 24-hour query. Only the name and action differ from the XML form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast24HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text is returned as is, and null stays null.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
            // The userState passed here comes back on the completion args' UserState, which is how
            // overlapping 24-hour JSON requests can be told apart.
            this.InvokeAsync("GetAllResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as the 24-hour query. Switching to the 48-hour window means calling this
        /// method, not passing a value, because no duration argument exists.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast4" +
            "8Hours", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast48Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // results[0] is cast to Response[], so the 24- and 48-hour queries yield the same
            // element type.
            return ((Response[])(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursOperationCompleted);
            }
            // Like the other async calls, this uses the per-operation callback field prepared just
            // above, so the null check must stay ahead of InvokeAsync.
            this.InvokeAsync("GetAllResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values. Cancelled comes from the base class's async
                // bookkeeping, not from anything this class tracks.
                this.GetAllResponsesWithinTheLast48HoursCompleted(this, new GetAllResponsesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour query, again a single unsplit action literal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast48HoursInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // A plain string, so a change in the server's XML shape surfaces only when the caller
            // parses it, never at this cast.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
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
        /// JSON form of the 48-hour query, completing the set of array, XML and JSON variants for
        /// each response window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast48HoursInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text. Decoding and handling an empty list are left to the caller.
            return ((string)(results[0]));
        }
        
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no one subscribes to GetAllResponsesWithinTheLast48HoursInJsonCompleted, the result
        /// and any Error are lost silently.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries failed messages rather than responses. The result type changes to Message[],
        /// while the request keeps the three-credential shape, and the six-month span is fixed by
        /// the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinThe" +
            "Last6Months", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Casts index 0 to Message[], and null passes through. Callers that switch from the
            // response queries must change the element type they expect.
            return ((Message[])(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            // Null-userState shortcut for the failed-message query.
            this.GetAllFailedMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted);
            }
            // The Message[] arrives through GetAllFailedMessagesWithinTheLast6MonthsCompleted.
            // Errors are reported on those args rather than thrown from this method.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are built from the raw completion data, the same way as for every
                // other operation here.
                this.GetAllFailedMessagesWithinTheLast6MonthsCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the failed-message query, with its action split across two literals that
        /// join into one constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinThe" +
            "Last6MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Failed messages as unparsed XML text. Turning them into Message objects is the
            // caller's job.
            return ((string)(results[0]));
        }
        
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The longer overload, which both async forms of this operation end up in. It initialises
        /// the callback, then queues the request.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            // The name passed here must match GetAllFailedMessagesWithinTheLast6MonthsInXML
            // exactly, or the method lookup inside InvokeAsync fails.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the XML result with Error, Cancelled and UserState to subscribers. A
                // failed call still raises this event.
                this.GetAllFailedMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
