/*
 * Exposes a hosted text-messaging SOAP service as typed .NET methods for looking up, listing and
 * deleting departments and for sending text messages. Each operation comes in up to three forms
 * that share one path: a blocking method that calls the base class's Invoke and casts the first
 * result element, an Async pair whose short overload forwards with a null user state, and a
 * private completion handler. The Async starters create their SendOrPostCallback field on first
 * use and reuse it afterwards. The base class posts completion to that callback, which raises the
 * matching Completed event, so subscribers must be attached before the Async call is made or the
 * outcome is lost. Every call sends username, password and licenseKey first, in that order,
 * followed by the operation's own arguments.
 */
namespace Cyvonia.Common.Sms.SyvoZa {

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts DeleteDepartmentById without blocking and returns at once; the outcome is
        /// reported only through DeleteDepartmentByIdCompleted. The base class uses userState to
        /// tag this particular call, and it rejects a second call that passes the same non-null
        /// object while the first is still pending. Callers that run several deletes at once
        /// therefore need a distinct state object for each call.
        /// </summary>
        public void DeleteDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // The callback delegate is built the first time it is needed and kept in the field, so
            // every later asynchronous delete by id reuses that one instance instead of allocating
            // a new delegate per call.
            if ((this.DeleteDepartmentByIdOperationCompleted == null)) {
                this.DeleteDepartmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentByIdOperationCompleted);
            }
            // The string must be the exact name of the synchronous method on this class. The base
            // class locates the SOAP attribute and the parameter layout through that method, and
            // the array order must follow its parameter list: username, password, licenseKey,
            // departmentId. departmentId is boxed as an int when it goes into the array.
            this.InvokeAsync("DeleteDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.DeleteDepartmentByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call finishes. The base class posts it to the synchronization context
        /// that was captured when the call began, so a caller on a UI thread receives the event on
        /// that same thread. If nobody has subscribed, the outcome is discarded without notice,
        /// including any error, and nothing is thrown.
        /// </summary>
        private void OnDeleteDepartmentByIdOperationCompleted(object arg) {
            if ((this.DeleteDepartmentByIdCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback. A delete
                // returns no data, so only Error, Cancelled and UserState are forwarded, wrapped
                // in the plain AsyncCompletedEventArgs rather than a typed result class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDepartmentByIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAP action sent with the request. With the Wrapped style, the
        /// four arguments travel as child elements of a single element named after the operation in
        /// the request namespace. With Literal use, they are serialized against the schema and
        /// carry no type-encoding attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/DeleteDepartmentByName", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDepartmentByName(string username, string password, string licenseKey, string departmentName) {
            // Blocks until the service replies. The method returns nothing, so any result elements
            // are ignored. A fault returned by the service surfaces here as a SoapException, and a
            // transport failure as a WebException, so a caller can detect a failed delete only by
            // catching one of these.
            this.Invoke("DeleteDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
        }

        /// <summary>
        /// Forwards with a null user state, so the completion event cannot tell overlapping calls
        /// apart by state. Use the five-argument overload when several deletes by name may run at
        /// the same time.
        /// </summary>
        public void DeleteDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName) {
            this.DeleteDepartmentByNameAsync(username, password, licenseKey, departmentName, null);
        }

        /// <summary>
        /// Follows the same flow as the delete-by-id starter, but the fourth slot holds
        /// departmentName, a string. The request therefore carries a name element where the other
        /// delete sends an integer id.
        /// </summary>
        public void DeleteDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            if ((this.DeleteDepartmentByNameOperationCompleted == null)) {
                this.DeleteDepartmentByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentByNameOperationCompleted);
            }
            // The operation name and the argument order must match DeleteDepartmentByName above.
            // If the string named a different method, the request would be built from that
            // method's attribute and parameters instead.
            this.InvokeAsync("DeleteDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.DeleteDepartmentByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDepartmentByNameCompleted with the error and cancellation flags that the
        /// base class reports. A fault does not throw on this path, so subscribers must check Error
        /// before assuming the department was removed.
        /// </summary>
        private void OnDeleteDepartmentByNameOperationCompleted(object arg) {
            if ((this.DeleteDepartmentByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDepartmentByNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The declared return type Department[] tells the XmlSerializer how to read the response
        /// body back into objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartments", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department[] GetAllDepartments(string username, string password, string licenseKey) {
            // Invoke returns one element for the return value plus one for each out parameter.
            // This method has no out parameters, so the single element at index 0 is the
            // department array.
            object[] results = this.Invoke("GetAllDepartments", new object[] {
                        username,
                        password,
                        licenseKey});
            // A cast to a reference type passes null through, so the caller may receive null as
            // well as a zero-length array when the service lists nothing. Check for both cases
            // before iterating.
            return ((Department[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state. The department array arrives through
        /// GetAllDepartmentsCompleted rather than as a return value.
        /// </summary>
        public void GetAllDepartmentsAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Only the three credentials are sent, so the argument array has three elements, in the
        /// same order as the parameters of GetAllDepartments.
        /// </summary>
        public void GetAllDepartmentsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllDepartmentsOperationCompleted == null)) {
                this.GetAllDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetAllDepartments", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the delete handlers, this one passes the whole Results array to a typed
        /// event-args class. That is how the department array reaches the subscriber.
        /// </summary>
        private void OnGetAllDepartmentsOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside the results, so a subscriber should
                // check them before reading the result.
                this.GetAllDepartmentsCompleted(this, new GetAllDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reaches the same kind of listing as GetAllDepartments, but the reply is declared as a
        /// string. The serializer returns the text unchanged, and the caller is left to parse the
        /// XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartmentsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllDepartmentsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The reply is a plain string. A null first element stays null after the cast instead
            // of throwing.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInXMLAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Follows the same lazy callback and argument layout as the object-returning listing. Only
        /// the operation name differs, so the completion path carries a string.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllDepartmentsInXMLOperationCompleted == null)) {
                this.GetAllDepartmentsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to GetAllDepartmentsInXMLCompletedEventArgs, so the XML text
        /// reaches subscribers by the same route as the typed listing.
        /// </summary>
        private void OnGetAllDepartmentsInXMLOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDepartmentsInXMLCompleted(this, new GetAllDepartmentsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The JSON text travels as an ordinary string inside the SOAP envelope. The SOAP layer
        /// does not look inside it, so malformed JSON from the service is passed straight through
        /// to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartmentsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllDepartmentsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON exactly as the service sent it. Null comes back as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Uses the same three credential arguments and the same cached-callback pattern as the
        /// other listing starters.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllDepartmentsInJsonOperationCompleted == null)) {
                this.GetAllDepartmentsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllDepartmentsInJsonCompleted only when a handler is attached; with no
        /// handler, the reply and any error are dropped.
        /// </summary>
        private void OnGetAllDepartmentsInJsonOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDepartmentsInJsonCompleted(this, new GetAllDepartmentsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single department by its integer id. departmentId is written as an integer
        /// element, and the reply is read back into one Department.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentById", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department GetDepartmentById(string username, string password, string licenseKey, int departmentId) {
            object[] results = this.Invoke("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // If the response carries no department, the cast yields null rather than throwing, so
            // callers must handle a null return as well as a SoapException.
            return ((Department)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdAsync(username, password, licenseKey, departmentId, null);
        }

        /// <summary>
        /// The fourth array slot holds the boxed departmentId. This is the same layout the
        /// synchronous lookup by id uses.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            if ((this.GetDepartmentByIdOperationCompleted == null)) {
                this.GetDepartmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the base class's Results array on, so the Department object reaches the
        /// subscriber through GetDepartmentByIdCompletedEventArgs.
        /// </summary>
        private void OnGetDepartmentByIdOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdCompleted(this, new GetDepartmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Performs the same id lookup but declares a string return, so the department arrives as
        /// XML text for the caller to parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByIdInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInXML(string username, string password, string licenseKey, int departmentId) {
            object[] results = this.Invoke("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // A null reply stays null; otherwise the string is returned exactly as received.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInXMLAsync(username, password, licenseKey, departmentId, null);
        }

        /// <summary>
        /// Sends username, password, licenseKey and departmentId in that order, matching
        /// GetDepartmentByIdInXML.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            if ((this.GetDepartmentByIdInXMLOperationCompleted == null)) {
                this.GetDepartmentByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDepartmentByIdInXMLCompleted with the raw results together with any error or
        /// cancellation flag.
        /// </summary>
        private void OnGetDepartmentByIdInXMLOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdInXMLCompleted(this, new GetDepartmentByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Performs the id lookup with a JSON string reply. The SOAP layer treats that string as
        /// opaque text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByIdInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInJson(string username, string password, string licenseKey, int departmentId) {
            object[] results = this.Invoke("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // Returns the JSON string unchanged. A null first element stays null after the cast.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInJsonAsync(username, password, licenseKey, departmentId, null);
        }

        /// <summary>
        /// Uses the same four-argument layout as the other id lookups, with the int boxed in the
        /// last slot.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            if ((this.GetDepartmentByIdInJsonOperationCompleted == null)) {
                this.GetDepartmentByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the JSON reply through GetDepartmentByIdInJsonCompletedEventArgs. With no
        /// subscriber, the reply is lost.
        /// </summary>
        private void OnGetDepartmentByIdInJsonOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdInJsonCompleted(this, new GetDepartmentByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one department by name. Because departmentName is a string, the request carries
        /// a text element where the id lookups carry an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByName", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department GetDepartmentByName(string username, string password, string licenseKey, string departmentName) {
            object[] results = this.Invoke("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // The cast passes null through, so a name with no match can reach the caller as null
            // rather than as an exception.
            return ((Department)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameAsync(username, password, licenseKey, departmentName, null);
        }

        /// <summary>
        /// Caches its callback like the other starters, then sends the four arguments in the order
        /// of GetDepartmentByName's parameters.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            if ((this.GetDepartmentByNameOperationCompleted == null)) {
                this.GetDepartmentByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Results array so the subscriber can read the Department from the typed
        /// event args, after checking Error.
        /// </summary>
        private void OnGetDepartmentByNameOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameCompleted(this, new GetDepartmentByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Performs the name lookup with an XML string reply, which the caller must parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByNameInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInXML(string username, string password, string licenseKey, string departmentName) {
            object[] results = this.Invoke("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // A null reply stays null; otherwise the text is returned exactly as received.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInXMLAsync(username, password, licenseKey, departmentName, null);
        }

        /// <summary>
        /// Sends username, password, licenseKey and departmentName in that order, matching the
        /// synchronous XML lookup by name.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            if ((this.GetDepartmentByNameInXMLOperationCompleted == null)) {
                this.GetDepartmentByNameInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInXMLOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDepartmentByNameInXMLCompleted with the raw results, error and cancellation
        /// flag.
        /// </summary>
        private void OnGetDepartmentByNameInXMLOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameInXMLCompleted(this, new GetDepartmentByNameInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Performs the name lookup with a JSON string reply, which the SOAP layer passes through
        /// unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByNameInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInJson(string username, string password, string licenseKey, string departmentName) {
            object[] results = this.Invoke("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Returns the JSON text exactly as received, or null when the reply is empty.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInJsonAsync(username, password, licenseKey, departmentName, null);
        }

        /// <summary>
        /// Uses the same four-argument layout as the other name lookups. departmentName fills the
        /// last slot.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            if ((this.GetDepartmentByNameInJsonOperationCompleted == null)) {
                this.GetDepartmentByNameInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInJsonOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the JSON reply through GetDepartmentByNameInJsonCompletedEventArgs. Nothing is
        /// raised when no handler is attached.
        /// </summary>
        private void OnGetDepartmentByNameInJsonOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameInJsonCompleted(this, new GetDepartmentByNameInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a text message and returns the service's integer reply. Eleven of the twelve
        /// parameters are strings, so the compiler cannot catch two adjacent arguments that are
        /// swapped at a call site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessage", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessage(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            // The twelve values must follow the parameter order exactly; isOpenTicket is the only
            // value that is not a string and is boxed as a bool. If, for example, textMessage and
            // recipientsMobileNo were exchanged here, the code would still compile, but the body
            // would be sent in the recipient element.
            object[] results = this.Invoke("SendTextMessage", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo,
                        source});
            // Unboxing to int throws NullReferenceException when the first result is null, and
            // InvalidCastException when it holds any boxed type other than int. Otherwise the
            // integer is returned exactly as the service sent it.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state, so overlapping sends cannot be told apart in
        /// SendTextMessageCompleted. Pass a state object per message to match each result to its
        /// message.
        /// </summary>
        public void SendTextMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendTextMessageAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }

        /// <summary>
        /// Builds the same twelve-element array as the synchronous send, then hands it to the base
        /// class together with the cached callback and userState.
        /// </summary>
        public void SendTextMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            if ((this.SendTextMessageOperationCompleted == null)) {
                this.SendTextMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageOperationCompleted);
            }
            this.InvokeAsync("SendTextMessage", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo,
                        source}, this.SendTextMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Results array on, so the integer reply reaches subscribers through
        /// SendTextMessageCompletedEventArgs. A failed send appears only in Error.
        /// </summary>
        private void OnSendTextMessageOperationCompleted(object arg) {
            if ((this.SendTextMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageCompleted(this, new SendTextMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same twelve parameters in the same order and returns an int, just as
        /// SendTextMessage does. Only the operation name and SOAP action differ, so any difference
        /// in behaviour comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithPID", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            // Fills the array in the same order as SendTextMessage, with the bool in the tenth
            // slot.
            object[] results = this.Invoke("SendTextMessageWithPID", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo,
                        source});
            // Unboxing to int behaves as in SendTextMessage: a null first result throws rather
            // than returning zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void SendTextMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendTextMessageWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }

        /// <summary>
        /// Caches its own callback, separate from the plain send, so the two operations raise
        /// different Completed events.
        /// </summary>
        public void SendTextMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            if ((this.SendTextMessageWithPIDOperationCompleted == null)) {
                this.SendTextMessageWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithPIDOperationCompleted);
            }
            this.InvokeAsync("SendTextMessageWithPID", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo,
                        source}, this.SendTextMessageWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendTextMessageWithPIDCompleted with the integer reply and any error or
        /// cancellation flag.
        /// </summary>
        private void OnSendTextMessageWithPIDOperationCompleted(object arg) {
            if ((this.SendTextMessageWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithPIDCompleted(this, new SendTextMessageWithPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two lines with the + operator. Constant strings are
        /// joined at compile time, so the attribute receives one string that ends with the full
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithDynamicHeade" +
            "r", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source) {
            // Takes nine arguments. dynamicHeader sits between customIdentifier and
            // recipientsMobileNo, and this operation sends no auto-response, validity, ticket or
            // e-mail values.
            object[] results = this.Invoke("SendTextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage,
                        source});
            // Unboxes the integer reply. A null or non-int first result throws, as in the other
            // send methods.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void SendTextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source) {
            this.SendTextMessageWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, textMessage, source, null);
        }
        
        /// <summary>
        /// Sends the same nine values in the same order as the synchronous call, with dynamicHeader
        /// in the sixth slot.
        /// </summary>
        public void SendTextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source, object userState) {
            if ((this.SendTextMessageWithDynamicHeaderOperationCompleted == null)) {
                this.SendTextMessageWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithDynamicHeaderOperationCompleted);
            }
            this.InvokeAsync("SendTextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage,
                        source}, this.SendTextMessageWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the integer reply through SendTextMessageWithDynamicHeaderCompletedEventArgs,
        /// but only when a handler is attached.
        /// </summary>
        private void OnSendTextMessageWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendTextMessageWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithDynamicHeaderCompleted(this, new SendTextMessageWithDynamicHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same nine-argument shape as the dynamic-header send, except that
        /// originatingMobileNo takes the slot dynamicHeader holds there. Both of the adjacent
        /// mobile-number arguments are strings, so their order must be checked at each call site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithCustomNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source) {
            // The order is credentials, campaignName, customIdentifier, originatingMobileNo,
            // recipientsMobileNo, textMessage, then source, matching the parameter list exactly.
            object[] results = this.Invoke("SendTextMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage,
                        source});
            // The reply is unboxed to int. A null first result throws NullReferenceException
            // instead of returning a default value.
            return ((int)(results[0]));
        }
    }
}
