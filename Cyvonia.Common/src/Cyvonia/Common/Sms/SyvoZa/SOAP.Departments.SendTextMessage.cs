/*
 * Exposes the department queries and text-message sends of a remote SOAP service as ordinary
 * methods on a SoapHttpClientProtocol subclass. Each operation follows one three-part pattern. A
 * blocking method hands its arguments to Invoke and casts the first element of the returned array.
 * An Async pair has a short overload that forwards a null user state. A private completion handler
 * receives the outcome from InvokeAsync and raises the matching Completed event, so results of
 * asynchronous calls reach callers only through that event. Each request built here carries
 * username, password and licenseKey as its first three body parameters.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the asynchronous DeleteDepartmentByName call. InvokeAsync passes
        /// its outcome as a plain object, which is cast back to InvokeCompletedEventArgs. The event
        /// is raised with a plain AsyncCompletedEventArgs, so the Results array is not forwarded.
        /// Subscribers learn only whether the call failed or was cancelled, plus their own user
        /// state.
        /// </summary>
        private void OnDeleteDepartmentByNameOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped silently, including any Error,
            // so handlers must be attached before the callback runs.
            if ((this.DeleteDepartmentByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDepartmentByNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the request and response namespaces must match the service contract.
        /// With Literal use and Wrapped style, the parameters are serialized as child elements of a
        /// wrapper element named after the operation, in the order the method declares them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartments", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department[] GetAllDepartments(string username, string password, string licenseKey) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must equal the method name exactly; renaming one without the other breaks the call.
            // The call blocks until the response arrives and throws on a SOAP fault or a transport
            // error.
            object[] results = this.Invoke("GetAllDepartments", new object[] {
                        username,
                        password,
                        licenseKey});
            // Index 0 holds the deserialized return value. An absent response element leaves it
            // null, so callers should check for null before iterating rather than expect an empty
            // array.
            return ((Department[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state to the four-argument version. Use the
        /// overload with userState when several GetAllDepartments calls may be pending at once,
        /// since the state is the only thing that tells their completions apart.
        /// </summary>
        public void GetAllDepartmentsAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// The user state is carried through unchanged to the completion event args. It is also the
        /// value CancelAsync takes to cancel this particular pending call.
        /// </summary>
        public void GetAllDepartmentsAsync(string username, string password, string licenseKey, object userState) {
            // The callback delegate is built on first use and cached in this field, so later calls
            // on the same instance reuse it instead of allocating a new one.
            if ((this.GetAllDepartmentsOperationCompleted == null)) {
                this.GetAllDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsOperationCompleted);
            }
            // InvokeAsync returns at once. The response is processed in the background, and the
            // cached callback is posted to the synchronization context captured at this call. When
            // started on a UI thread, the Completed event is therefore raised on that thread.
            this.InvokeAsync("GetAllDepartments", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllDepartmentsCompleted only when a handler is attached. The whole Results
        /// array is handed over, and the department array sits at index 0 when the call succeeded.
        /// </summary>
        private void OnGetAllDepartmentsOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDepartmentsCompleted(this, new GetAllDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetAllDepartments, with the three credential parameters only. The
        /// response element is deserialized as a single string that this client passes through
        /// without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartmentsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllDepartmentsInXML(string username, string password, string licenseKey) {
            // The name string selects the matching method metadata, and with it the SOAP action
            // declared on the attribute above.
            object[] results = this.Invoke("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // A missing or nil response element yields null here, not an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the overload below.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Non-blocking variant. Its result arrives only through GetAllDepartmentsInXMLCompleted,
        /// never as a return value.
        /// </summary>
        public void GetAllDepartmentsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Lazily bound callback, reused by every later call of this operation on the same
            // client instance.
            if ((this.GetAllDepartmentsInXMLOperationCompleted == null)) {
                this.GetAllDepartmentsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInXMLOperationCompleted);
            }
            // Arguments must follow the order of the synchronous method's parameters. They are
            // matched to that method's metadata by position, so reordering this array alone would
            // send values under the wrong element names.
            this.InvokeAsync("GetAllDepartmentsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to GetAllDepartmentsInXMLCompleted. The
        /// string is at Results[0] only when the call succeeded.
        /// </summary>
        private void OnGetAllDepartmentsInXMLOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDepartmentsInXMLCompleted(this, new GetAllDepartmentsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third variant of the department-list query: same three credential parameters, with the
        /// response read as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllDepartmentsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllDepartmentsInJson(string username, string password, string licenseKey) {
            // Blocks like the other synchronous calls; a fault from the service surfaces as an
            // exception rather than as a returned value.
            object[] results = this.Invoke("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Plain cast to string. This client does not check that the text is well-formed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the overload below.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllDepartmentsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; completion is reported through
        /// GetAllDepartmentsInJsonCompleted.
        /// </summary>
        public void GetAllDepartmentsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is created once per instance on first call.
            if ((this.GetAllDepartmentsInJsonOperationCompleted == null)) {
                this.GetAllDepartmentsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDepartmentsInJsonOperationCompleted);
            }
            // Argument order mirrors the synchronous signature, because the values are paired with
            // parameters by position.
            this.InvokeAsync("GetAllDepartmentsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllDepartmentsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the JSON-list completion event if anyone is listening; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetAllDepartmentsInJsonOperationCompleted(object arg) {
            if ((this.GetAllDepartmentsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDepartmentsInJsonCompleted(this, new GetAllDepartmentsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one department by numeric id. departmentId is a value type, so it is always
        /// written into the request; it can never be omitted or sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentById", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department GetDepartmentById(string username, string password, string licenseKey, int departmentId) {
            // departmentId is boxed into the object array and serialized according to the int
            // parameter type declared on this method, so the element must stay an int.
            object[] results = this.Invoke("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // If the response has no department element, results[0] is null and so is the return
            // value; check for null before use.
            return ((Department)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the five-argument overload.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Asynchronous lookup by id. Several lookups may be pending at once, but all of them
        /// report through the same GetDepartmentByIdCompleted event.
        /// </summary>
        public void GetDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // Callback created on first use and cached for the life of the client.
            if ((this.GetDepartmentByIdOperationCompleted == null)) {
                this.GetDepartmentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdOperationCompleted);
            }
            // The departmentId sits fourth, after the credentials, as in the synchronous call.
            this.InvokeAsync("GetDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to the typed event args; the department is at index 0 when
        /// Error is null.
        /// </summary>
        private void OnGetDepartmentByIdOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdCompleted(this, new GetDepartmentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same id lookup as GetDepartmentById, but the reply is deserialized as a string instead
        /// of a Department object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByIdInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInXML(string username, string password, string licenseKey, int departmentId) {
            // Uses the same four-element argument layout as GetDepartmentById.
            object[] results = this.Invoke("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // Null comes back when the response element is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInXMLAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The string result is read from the completion event args.
        /// </summary>
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // Lazily created and then reused callback.
            if ((this.GetDepartmentByIdInXMLOperationCompleted == null)) {
                this.GetDepartmentByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInXMLOperationCompleted);
            }
            // Positional arguments; the order must match the synchronous GetDepartmentByIdInXML
            // signature.
            this.InvokeAsync("GetDepartmentByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GetDepartmentByIdInXMLCompleted.
        /// </summary>
        private void OnGetDepartmentByIdInXMLOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdInXMLCompleted(this, new GetDepartmentByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Id lookup whose reply is taken as one plain string, the third form alongside the object
        /// and XML variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByIdInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByIdInJson(string username, string password, string licenseKey, int departmentId) {
            // The int id is boxed here and serialized by the declared parameter type.
            object[] results = this.Invoke("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
            // Returned as is; no parsing or validation happens in this client.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId) {
            this.GetDepartmentByIdInJsonAsync(username, password, licenseKey, departmentId, null);
        }
        
        /// <summary>
        /// Reports through GetDepartmentByIdInJsonCompleted once the response or an error arrives.
        /// </summary>
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // One callback per instance, built on first use.
            if ((this.GetDepartmentByIdInJsonOperationCompleted == null)) {
                this.GetDepartmentByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByIdInJsonOperationCompleted);
            }
            // Argument order must match the synchronous method's parameters.
            this.InvokeAsync("GetDepartmentByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId}, this.GetDepartmentByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome, including any Error, to subscribers of the JSON-by-id event.
        /// </summary>
        private void OnGetDepartmentByIdInJsonOperationCompleted(object arg) {
            if ((this.GetDepartmentByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByIdInJsonCompleted(this, new GetDepartmentByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a department up by name. departmentName is a reference type, so a null name and an
        /// empty name are serialized differently in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByName", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Department GetDepartmentByName(string username, string password, string licenseKey, string departmentName) {
            // Name lookup follows the same positional layout as the id lookup, with a string in
            // fourth place instead of an int.
            object[] results = this.Invoke("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // A missing department element leaves null here, so an unmatched name can return null
            // rather than throw.
            return ((Department)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null user state.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Asynchronous name lookup. When several are pending on one instance, distinct user states
        /// are the way to tell which completion belongs to which name.
        /// </summary>
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Delegate cached after the first call.
            if ((this.GetDepartmentByNameOperationCompleted == null)) {
                this.GetDepartmentByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameOperationCompleted);
            }
            // departmentName goes fourth, as in the blocking version.
            this.InvokeAsync("GetDepartmentByName", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the raw results into GetDepartmentByNameCompletedEventArgs; the Department is at
        /// index 0 on success.
        /// </summary>
        private void OnGetDepartmentByNameOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameCompleted(this, new GetDepartmentByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup returning one string instead of a Department object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByNameInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInXML(string username, string password, string licenseKey, string departmentName) {
            // Four positional arguments: the three credentials, then the name.
            object[] results = this.Invoke("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Null if the response element is absent or nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInXMLAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Result is delivered only via GetDepartmentByNameInXMLCompleted.
        /// </summary>
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Created once, then reused.
            if ((this.GetDepartmentByNameInXMLOperationCompleted == null)) {
                this.GetDepartmentByNameInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInXMLOperationCompleted);
            }
            // Must keep the same order as the synchronous signature.
            this.InvokeAsync("GetDepartmentByNameInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only if a handler exists; otherwise the outcome is lost.
        /// </summary>
        private void OnGetDepartmentByNameInXMLOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameInXMLCompleted(this, new GetDepartmentByNameInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name lookup whose reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentByNameInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentByNameInJson(string username, string password, string licenseKey, string departmentName) {
            // Blocking call; it throws on faults and network errors.
            object[] results = this.Invoke("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Plain string cast with no further checks.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentByNameInJsonAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Non-blocking name lookup; its result comes through GetDepartmentByNameInJsonCompleted.
        /// </summary>
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Lazily created callback, shared by every call of this operation on the instance.
            if ((this.GetDepartmentByNameInJsonOperationCompleted == null)) {
                this.GetDepartmentByNameInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentByNameInJsonOperationCompleted);
            }
            // Positional arguments matched by order, not by name.
            this.InvokeAsync("GetDepartmentByNameInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentByNameInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results and error state to the JSON-by-name subscribers.
        /// </summary>
        private void OnGetDepartmentByNameInJsonOperationCompleted(object arg) {
            if ((this.GetDepartmentByNameInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentByNameInJsonCompleted(this, new GetDepartmentByNameInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a text message. The eleven parameters are written into the request in declared
        /// order, and isOpenTicket is serialized as an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessage", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessage(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // The array must list the arguments in exactly the signature's order. Values are
            // paired with parameters by position, so swapping recipientsMobileNo and textMessage
            // here would send each under the other's element name.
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
                        emailResponsesTo});
            // The service's integer reply is unboxed from index 0. What the number signifies is
            // decided by the service, not by this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null user state to the twelve-argument overload.
        /// </summary>
        public void SendTextMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendTextMessageAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Starts the send without blocking and returns before the service has answered.
        /// </summary>
        public void SendTextMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            // The callback is created once and reused for every later send on this instance.
            if ((this.SendTextMessageOperationCompleted == null)) {
                this.SendTextMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageOperationCompleted);
            }
            // Every pending SendTextMessage call on this instance reports through the single
            // SendTextMessageCompleted event. Give each call its own userState to tell the
            // completions apart, or to cancel one of them with CancelAsync.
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
                        emailResponsesTo}, this.SendTextMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw outcome for SendTextMessageCompleted. The integer reply sits at Results[0]
        /// only when Error is null and Cancelled is false.
        /// </summary>
        private void OnSendTextMessageOperationCompleted(object arg) {
            if ((this.SendTextMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageCompleted(this, new SendTextMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven parameters and returns the same int as SendTextMessage, but is
        /// sent under a separate SOAP action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithPID", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // The argument layout is identical to SendTextMessage, so both arrays must change
            // together if that contract changes.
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
                        emailResponsesTo});
            // The integer reply is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void SendTextMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendTextMessageWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Non-blocking send; the integer reply is read from SendTextMessageWithPIDCompleted.
        /// </summary>
        public void SendTextMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            // Callback built on first use and cached.
            if ((this.SendTextMessageWithPIDOperationCompleted == null)) {
                this.SendTextMessageWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithPIDOperationCompleted);
            }
            // Eleven positional arguments, in signature order.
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
                        emailResponsesTo}, this.SendTextMessageWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the PID send's completion event when a handler is attached.
        /// </summary>
        private void OnSendTextMessageWithPIDOperationCompleted(object arg) {
            if ((this.SendTextMessageWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithPIDCompleted(this, new SendTextMessageWithPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action literal is split into two constant pieces joined with +. The language
        /// folds them into one constant string, as attribute arguments require, and the empty
        /// second piece adds nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithDynamicHeader" +
            "", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage) {
            // dynamicHeader takes the sixth slot, between customIdentifier and recipientsMobileNo,
            // matching the signature. This operation carries no auto-response, validity, ticket or
            // email parameters.
            object[] results = this.Invoke("SendTextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage});
            // The integer reply is taken from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload with the same eight message arguments.
        /// </summary>
        public void SendTextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage) {
            this.SendTextMessageWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, textMessage, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply arrives through SendTextMessageWithDynamicHeaderCompleted.
        /// </summary>
        public void SendTextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, object userState) {
            // Delegate created once per client instance.
            if ((this.SendTextMessageWithDynamicHeaderOperationCompleted == null)) {
                this.SendTextMessageWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithDynamicHeaderOperationCompleted);
            }
            // Keep this order identical to the synchronous method's parameters.
            this.InvokeAsync("SendTextMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage}, this.SendTextMessageWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState for the dynamic-header send.
        /// </summary>
        private void OnSendTextMessageWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendTextMessageWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithDynamicHeaderCompleted(this, new SendTextMessageWithDynamicHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the split falls inside the word Number, but the joined constant is still the full
        /// action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendTextMessageWithCustomNumbe" +
            "r", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendTextMessageWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage) {
            // originatingMobileNo sits in the sixth position that dynamicHeader occupies in the
            // previous operation. Otherwise the two share the same eight-parameter layout.
            object[] results = this.Invoke("SendTextMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage});
            // Unboxes the integer reply from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state along.
        /// </summary>
        public void SendTextMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage) {
            this.SendTextMessageWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, textMessage, null);
        }
        
        /// <summary>
        /// Asynchronous custom-number send; its reply is read from the completion event args.
        /// </summary>
        public void SendTextMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, object userState) {
            // Callback cached after first creation.
            if ((this.SendTextMessageWithCustomNumberOperationCompleted == null)) {
                this.SendTextMessageWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithCustomNumberOperationCompleted);
            }
            // The originating number must stay sixth, before the recipients and the text.
            this.InvokeAsync("SendTextMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage}, this.SendTextMessageWithCustomNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendTextMessageWithCustomNumberCompleted when it has subscribers.
        /// </summary>
        private void OnSendTextMessageWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendTextMessageWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithCustomNumberCompleted(this, new SendTextMessageWithCustomNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven parameters as SendTextMessage, but the operation is declared void,
        /// so no reply value is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultipleTextMessages", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessages(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // The returned array is discarded. The call still blocks until the response arrives,
            // and a SOAP fault or transport failure surfaces as an exception, which is the only
            // signal of failure this method gives.
            this.Invoke("SendMultipleTextMessages", new object[] {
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
                        emailResponsesTo});
        }
    }
}
