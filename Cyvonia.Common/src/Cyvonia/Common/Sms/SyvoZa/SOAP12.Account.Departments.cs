/*
 * Calls a remote SOAP web service over HTTP to read message history, check licence keys and
 * logins, read licence details and credit, and add, update, list and delete departments. Each
 * operation exists as a blocking method and as a pair of event-based asynchronous methods. A
 * blocking method puts its arguments into an object array in signature order and hands it to
 * Invoke, which sends a document/literal wrapped request and returns the response values, the
 * first being the operation's return value. An asynchronous pair forwards to an overload that
 * takes a userState, creates that operation's SendOrPostCallback on first use, and starts
 * InvokeAsync. When the call finishes, that callback raises the matching Completed event with the
 * results, error, cancellation flag and userState.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    #pragma warning disable
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action sent in the request header is the two string pieces joined, and it must
        /// match the service's action exactly or the server will not route the call. The request
        /// and response elements are read in the given namespace, and Wrapped means the arguments
        /// travel as child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLas" +
            "t6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Invoke finds this operation's serialization metadata by the method name string, so
            // the string must match this method's own name. The array must list the arguments in
            // the same order as the method's parameters, because they are matched by position and
            // not by name. A SOAP fault from the server surfaces as a thrown SoapException, and a
            // transport failure as a WebException, so nothing is returned in those cases.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // The first element of the response array holds the operation's return value. This
            // cast yields null if that slot is null, so callers should expect a null array as well
            // as an empty one.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The caller then cannot tell overlapping calls of this operation
        /// apart in the Completed handler.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Returns at once and does not throw for server errors. Any failure arrives later through
        /// the Completed event's Error property.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so every later call of this operation reuses the same delegate instead of allocating
            // a new one.
            if ((this.GetAllMessagesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsOperationCompleted);
            }
            // InvokeAsync sends the request in the background and runs the stored callback when
            // the response or error arrives. The callback is posted through the synchronization
            // context captured when the call started, so a UI caller gets its event back on the UI
            // thread.
            this.InvokeAsync("GetAllMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast6MonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous call of this operation completes. If no handler is attached to
        /// the Completed event, the result and any error are dropped silently, so subscribe before
        /// starting the call.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast6MonthsCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this cast does
                // not fail for callbacks started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the raw results array together with the error, cancellation flag and
                // userState from the completed call, so the handler can read the typed result and
                // match the completion to its request.
                this.GetAllMessagesWithinTheLast6MonthsCompleted(this, new GetAllMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as the object form, but the reply element is read as a plain string. The
        /// caller must parse that string as XML itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLas" +
            "t6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            // Uses the same three-argument order as the object form: username, password, licence
            // key.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the string exactly as the service sent it. An empty reply gives an empty
            // string or null, not an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the XML variant without a userState, so the Completed handler receives null for
        /// it.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback setup as the object variant, using this operation's own
        /// field and event, so completions of the different variants never mix.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The field is created once per client instance and reused for every later
            // asynchronous call of this operation.
            if ((this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            // The operation name string must match the blocking method's name, because InvokeAsync
            // looks up the same metadata that Invoke uses.
            this.InvokeAsync("GetAllMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result if nobody subscribed to the XML variant's Completed event.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so the handler can read the XML string once the Error
                // property has been checked.
                this.GetAllMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same message set as a JSON string. The client does no JSON parsing, so the
        /// caller needs its own JSON reader.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLas" +
            "t6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // The argument order must stay username, password, licence key to match the method
            // signature.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Casts the reply to a string. Null or empty output passes through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the JSON variant with a null userState.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Uses the same pattern as the other asynchronous starts, with this operation's own
        /// callback field.
        /// </summary>
        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is built only on the first call for this client instance.
            if ((this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // Sends the request in the background. The result arrives through the JSON variant's
            // Completed event.
            this.InvokeAsync("GetAllMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises nothing unless a handler is attached.
        /// </summary>
        private void OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the error and cancellation flag through, so the handler sees failures
                // here and never as thrown exceptions.
                this.GetAllMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same three credential arguments as the message-history calls, but a different
        /// SOAP action. The server decides which messages count as successful.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessages(string username, string password, string licenseKey) {
            // The three arguments are matched by position, so they must stay in signature order.
            object[] results = this.Invoke("GetAllSuccessfulMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // Typed array of Message objects. This can be null if the response carries no value.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllSuccessfulMessagesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then starts the background call.
        /// </summary>
        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey, object userState) {
            // The callback field is null only before the first asynchronous call of this operation
            // on this instance.
            if ((this.GetAllSuccessfulMessagesOperationCompleted == null)) {
                this.GetAllSuccessfulMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesOperationCompleted);
            }
            // The name string must match the blocking method's name, because InvokeAsync looks the
            // operation up by it.
            this.InvokeAsync("GetAllSuccessfulMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSuccessfulMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when a handler is attached.
        /// </summary>
        private void OnGetAllSuccessfulMessagesOperationCompleted(object arg) {
            if ((this.GetAllSuccessfulMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw results array in typed event args, together with
                // error, cancellation and userState.
                this.GetAllSuccessfulMessagesCompleted(this, new GetAllSuccessfulMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation that takes no username or password. The key to check is its sole
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/IsLicenseKeyValid", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLicenseKeyValid(string licenseKeyToValidate) {
            // Sends a one-element argument array holding just the key to check.
            object[] results = this.Invoke("IsLicenseKeyValid", new object[] {
                        licenseKeyToValidate});
            // This unboxes the first result, so that slot must hold a boxed bool. A null there
            // would throw here rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts validation of the key with a null userState.
        /// </summary>
        public void IsLicenseKeyValidAsync(string licenseKeyToValidate) {
            this.IsLicenseKeyValidAsync(licenseKeyToValidate, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as the other operations, with this operation's own
        /// field.
        /// </summary>
        public void IsLicenseKeyValidAsync(string licenseKeyToValidate, object userState) {
            // Created once, then reused for every later key check on this instance.
            if ((this.IsLicenseKeyValidOperationCompleted == null)) {
                this.IsLicenseKeyValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLicenseKeyValidOperationCompleted);
            }
            // Only the key travels in the request array.
            this.InvokeAsync("IsLicenseKeyValid", new object[] {
                        licenseKeyToValidate}, this.IsLicenseKeyValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// The validation result is lost if no handler is attached.
        /// </summary>
        private void OnIsLicenseKeyValidOperationCompleted(object arg) {
            if ((this.IsLicenseKeyValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean stays inside the raw results until the handler reads it from the
                // typed args.
                this.IsLicenseKeyValidCompleted(this, new IsLicenseKeyValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two credential pairs. The first username, password and licence key authenticate
        /// the caller, and usernameToValidate and passwordToValidate are the login being checked.
        /// Swapping the pairs would check the wrong account.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/IsUsernameAndPasswordVali" +
            "d", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsUsernameAndPasswordValid(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate) {
            // The five values are matched by position. The caller's credentials come first and the
            // login being checked comes last.
            object[] results = this.Invoke("IsUsernameAndPasswordValid", new object[] {
                        username,
                        password,
                        licenseKey,
                        usernameToValidate,
                        passwordToValidate});
            // Unboxes the boolean result, so the first result slot must hold a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values unchanged, adding a null userState.
        /// </summary>
        public void IsUsernameAndPasswordValidAsync(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate) {
            this.IsUsernameAndPasswordValidAsync(username, password, licenseKey, usernameToValidate, passwordToValidate, null);
        }
        
        /// <summary>
        /// The asynchronous start keeps the same five-argument order as the blocking call.
        /// </summary>
        public void IsUsernameAndPasswordValidAsync(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate, object userState) {
            // The callback for this operation is built only once per client instance.
            if ((this.IsUsernameAndPasswordValidOperationCompleted == null)) {
                this.IsUsernameAndPasswordValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUsernameAndPasswordValidOperationCompleted);
            }
            // Sends the same positional array that the blocking call sends.
            this.InvokeAsync("IsUsernameAndPasswordValid", new object[] {
                        username,
                        password,
                        licenseKey,
                        usernameToValidate,
                        passwordToValidate}, this.IsUsernameAndPasswordValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// No event is raised if nothing is subscribed.
        /// </summary>
        private void OnIsUsernameAndPasswordValidOperationCompleted(object arg) {
            if ((this.IsUsernameAndPasswordValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results on, so the handler reads the validity flag after checking
                // Error.
                this.IsUsernameAndPasswordValidCompleted(this, new IsUsernameAndPasswordValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a License object deserialized from the response. Its fields depend on the
        /// License type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetLicenseDetails", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public License GetLicenseDetails(string username, string password, string licenseKey) {
            // Uses the standard credential trio in signature order.
            object[] results = this.Invoke("GetLicenseDetails", new object[] {
                        username,
                        password,
                        licenseKey});
            // Casts to License. A response without a value yields null rather than an exception.
            return ((License)(results[0]));
        }
        
        /// <summary>
        /// Starts the licence lookup without a userState.
        /// </summary>
        public void GetLicenseDetailsAsync(string username, string password, string licenseKey) {
            this.GetLicenseDetailsAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Sets up the callback if needed, then starts the background call.
        /// </summary>
        public void GetLicenseDetailsAsync(string username, string password, string licenseKey, object userState) {
            // The delegate is kept for reuse after the first asynchronous call.
            if ((this.GetLicenseDetailsOperationCompleted == null)) {
                this.GetLicenseDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseDetailsOperationCompleted);
            }
            // Uses the same positional array as the blocking form.
            this.InvokeAsync("GetLicenseDetails", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetLicenseDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only to attached handlers.
        /// </summary>
        private void OnGetLicenseDetailsOperationCompleted(object arg) {
            if ((this.GetLicenseDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the raw License result along with the error state.
                this.GetLicenseDetailsCompleted(this, new GetLicenseDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the remaining credit count as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/NoOfCreditsAvailable", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NoOfCreditsAvailable(string username, string password, string licenseKey) {
            // Uses the credential trio in signature order.
            object[] results = this.Invoke("NoOfCreditsAvailable", new object[] {
                        username,
                        password,
                        licenseKey});
            // This unboxes, so the first result slot must be a boxed int. A null there throws
            // instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the credit query with a null userState.
        /// </summary>
        public void NoOfCreditsAvailableAsync(string username, string password, string licenseKey) {
            this.NoOfCreditsAvailableAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback pattern as the other operations.
        /// </summary>
        public void NoOfCreditsAvailableAsync(string username, string password, string licenseKey, object userState) {
            // The field stays set for the lifetime of the client instance.
            if ((this.NoOfCreditsAvailableOperationCompleted == null)) {
                this.NoOfCreditsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNoOfCreditsAvailableOperationCompleted);
            }
            // Sends the credit query in the background.
            this.InvokeAsync("NoOfCreditsAvailable", new object[] {
                        username,
                        password,
                        licenseKey}, this.NoOfCreditsAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The credit count is dropped if nobody listens.
        /// </summary>
        private void OnNoOfCreditsAvailableOperationCompleted(object arg) {
            if ((this.NoOfCreditsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so the handler can read the count.
                this.NoOfCreditsAvailableCompleted(this, new NoOfCreditsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a department name and ten permission flags after the credentials. The flags are
        /// not named on the wire by position, so two adjacent booleans swapped in a call compile
        /// fine but grant the wrong rights. Returns an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/AddDepartment", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDepartment(string username, string password, string licenseKey, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages) {
            // The fourteen values must follow the parameter order exactly, because Invoke maps
            // them by position onto the request elements.
            object[] results = this.Invoke("AddDepartment", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName,
                        canManageUsers,
                        canManageRecipients,
                        canManageDepartments,
                        canManageBills,
                        canViewReports,
                        canReceiveAResponse,
                        canSendWithCustomNumber,
                        canSendWithPID,
                        canSendWithDynamicHeader,
                        canSendPictureMessages});
            // Unboxes the int returned by the service. The first result slot must hold an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fourteen values unchanged, adding a null userState.
        /// </summary>
        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages) {
            this.AddDepartmentAsync(username, password, licenseKey, departmentName, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, canReceiveAResponse, canSendWithCustomNumber, canSendWithPID, canSendWithDynamicHeader, canSendPictureMessages, null);
        }
        
        /// <summary>
        /// The permission flags keep the same order here as in the blocking method.
        /// </summary>
        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages, object userState) {
            // The delegate is created only on the first asynchronous add.
            if ((this.AddDepartmentOperationCompleted == null)) {
                this.AddDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepartmentOperationCompleted);
            }
            // The same fourteen-element positional array that the blocking call builds.
            this.InvokeAsync("AddDepartment", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName,
                        canManageUsers,
                        canManageRecipients,
                        canManageDepartments,
                        canManageBills,
                        canViewReports,
                        canReceiveAResponse,
                        canSendWithCustomNumber,
                        canSendWithPID,
                        canSendWithDynamicHeader,
                        canSendPictureMessages}, this.AddDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores completion when no handler is attached, including any error.
        /// </summary>
        private void OnAddDepartmentOperationCompleted(object arg) {
            if ((this.AddDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the int result inside the raw results array.
                this.AddDepartmentCompleted(this, new AddDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same flags as the add call, but departmentId sits between licenseKey and
        /// departmentName, so argument lists copied from an add call shift by one. Nothing is
        /// returned, so success is shown only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/UpdateDepartment", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDepartment(string username, string password, string licenseKey, int departmentId, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages) {
            // The response array is discarded because the operation has no return value. Invoke
            // still throws on a fault.
            this.Invoke("UpdateDepartment", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId,
                        departmentName,
                        canManageUsers,
                        canManageRecipients,
                        canManageDepartments,
                        canManageBills,
                        canViewReports,
                        canReceiveAResponse,
                        canSendWithCustomNumber,
                        canSendWithPID,
                        canSendWithDynamicHeader,
                        canSendPictureMessages});
        }
        
        /// <summary>
        /// Forwards all fifteen values with a null userState.
        /// </summary>
        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages) {
            this.UpdateDepartmentAsync(username, password, licenseKey, departmentId, departmentName, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, canReceiveAResponse, canSendWithCustomNumber, canSendWithPID, canSendWithDynamicHeader, canSendPictureMessages, null);
        }
        
        /// <summary>
        /// Keeps departmentId in fourth place, matching the blocking signature.
        /// </summary>
        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool canReceiveAResponse, bool canSendWithCustomNumber, bool canSendWithPID, bool canSendWithDynamicHeader, bool canSendPictureMessages, object userState) {
            // Creates the callback once for this operation.
            if ((this.UpdateDepartmentOperationCompleted == null)) {
                this.UpdateDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDepartmentOperationCompleted);
            }
            // Sends the fifteen values in the order the operation's parameters declare.
            this.InvokeAsync("UpdateDepartment", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId,
                        departmentName,
                        canManageUsers,
                        canManageRecipients,
                        canManageDepartments,
                        canManageBills,
                        canViewReports,
                        canReceiveAResponse,
                        canSendWithCustomNumber,
                        canSendWithPID,
                        canSendWithDynamicHeader,
                        canSendPictureMessages}, this.UpdateDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation without a result.
        /// </summary>
        private void OnUpdateDepartmentOperationCompleted(object arg) {
            if ((this.UpdateDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, which carries no Result, because the
                // operation returns nothing. Only Error, Cancelled and UserState reach the
                // handler.
                this.UpdateDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks the department up by name, not by the int id that the update and delete calls use.
        /// It returns typed DepartmentRole objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetDepartmentRoles", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentRole[] GetDepartmentRoles(string username, string password, string licenseKey, string departmentName) {
            // The four values are matched by position. departmentName comes last.
            object[] results = this.Invoke("GetDepartmentRoles", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Casts to a DepartmentRole array, which may be null.
            return ((DepartmentRole[])(results[0]));
        }
        
        /// <summary>
        /// Starts the roles query with a null userState.
        /// </summary>
        public void GetDepartmentRolesAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentRolesAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Sets up the callback if needed and starts the query.
        /// </summary>
        public void GetDepartmentRolesAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // The callback field is filled on the first asynchronous roles query.
            if ((this.GetDepartmentRolesOperationCompleted == null)) {
                this.GetDepartmentRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentRolesOperationCompleted);
            }
            // Uses the same four-value array as the blocking call.
            this.InvokeAsync("GetDepartmentRoles", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the roles if no handler is attached.
        /// </summary>
        private void OnGetDepartmentRolesOperationCompleted(object arg) {
            if ((this.GetDepartmentRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and error state on to the handler.
                this.GetDepartmentRolesCompleted(this, new GetDepartmentRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup by department name, but the reply is a raw XML string left for the caller to
        /// parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetDepartmentRolesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentRolesInXML(string username, string password, string licenseKey, string departmentName) {
            // Uses the same four-value positional order as the typed variant.
            object[] results = this.Invoke("GetDepartmentRolesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // Returns the XML text as received, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the XML roles query with a null userState.
        /// </summary>
        public void GetDepartmentRolesInXMLAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentRolesInXMLAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Keeps its own callback and event, separate from the typed and JSON variants.
        /// </summary>
        public void GetDepartmentRolesInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // Created once per client instance.
            if ((this.GetDepartmentRolesInXMLOperationCompleted == null)) {
                this.GetDepartmentRolesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentRolesInXMLOperationCompleted);
            }
            // Sends the query in the background.
            this.InvokeAsync("GetDepartmentRolesInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentRolesInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises nothing unless subscribed.
        /// </summary>
        private void OnGetDepartmentRolesInXMLOperationCompleted(object arg) {
            if ((this.GetDepartmentRolesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw string result for the handler.
                this.GetDepartmentRolesInXMLCompleted(this, new GetDepartmentRolesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup by department name, with the reply as a JSON string that the client does not
        /// parse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetDepartmentRolesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartmentRolesInJson(string username, string password, string licenseKey, string departmentName) {
            // Uses the same four-value positional order.
            object[] results = this.Invoke("GetDepartmentRolesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName});
            // The string is returned untouched.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the JSON roles query with a null userState.
        /// </summary>
        public void GetDepartmentRolesInJsonAsync(string username, string password, string licenseKey, string departmentName) {
            this.GetDepartmentRolesInJsonAsync(username, password, licenseKey, departmentName, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback pattern with this variant's own field.
        /// </summary>
        public void GetDepartmentRolesInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            // The delegate is built on first use only.
            if ((this.GetDepartmentRolesInJsonOperationCompleted == null)) {
                this.GetDepartmentRolesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentRolesInJsonOperationCompleted);
            }
            // Sends the query in the background. The result arrives through the JSON roles
            // Completed event.
            this.InvokeAsync("GetDepartmentRolesInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentName}, this.GetDepartmentRolesInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is ignored without a subscriber.
        /// </summary>
        private void OnGetDepartmentRolesInJsonOperationCompleted(object arg) {
            if ((this.GetDepartmentRolesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the JSON string on inside the raw results.
                this.GetDepartmentRolesInJsonCompleted(this, new GetDepartmentRolesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by the int id, not by the name that the role lookups use. Nothing is returned,
        /// so a missing department can show only as an exception from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/DeleteDepartmentById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDepartmentById(string username, string password, string licenseKey, int departmentId) {
            // The response array is discarded. A fault still throws from Invoke.
            this.Invoke("DeleteDepartmentById", new object[] {
                        username,
                        password,
                        licenseKey,
                        departmentId});
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so the completion cannot
        /// be matched to a specific delete.
        /// </summary>
        public void DeleteDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId) {
            this.DeleteDepartmentByIdAsync(username, password, licenseKey, departmentId, null);
        }
    }
}
#pragma warning restore
