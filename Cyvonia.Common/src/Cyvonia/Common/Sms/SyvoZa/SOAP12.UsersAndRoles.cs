/*
 * Exposes a set of remote lookups over SOAP. Each operation takes the same three credential
 * strings plus one key (a user id, an e-mail address or a markAsRead flag), and each comes in a
 * blocking form and an event-based form. The blocking form packs its arguments into an object
 * array, passes it to the inherited Invoke, and casts the first element of the returned array to
 * the declared type. The event-based form creates one SendOrPostCallback per operation when first
 * needed and passes it to InvokeAsync. When the call ends, that callback unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event with a typed argument object.
 * Those callback fields and events are the only state kept between calls, and every pending call
 * of the same operation on one instance shares them.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action URI sets the SOAPAction header, and the two namespaces qualify the request
        /// and response wrappers. With Literal use and Wrapped style, the request body is one
        /// element named after the operation, with children named after the C# parameters. Renaming
        /// a parameter here therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetUserById(string username, string password, string licenseKey, int userId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the method name exactly, and the array must hold the arguments in parameter
            // order. A SOAP fault is thrown to the caller as a SoapException and a transport
            // failure as a WebException.
            object[] results = this.Invoke("GetUserById", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // The response carries a single return value at index 0. The cast lets a null result
            // through, so callers cannot assume a User came back.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState. CancelAsync picks pending calls by their userState, so this
        /// call cannot be cancelled on its own.
        /// </summary>
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId) {
            this.GetUserByIdAsync(username, password, licenseKey, userId, null);
        }
        
        /// <summary>
        /// A non-null userState must not equal that of another call still pending on this instance,
        /// or InvokeAsync throws an ArgumentException. The same object is handed back unchanged in
        /// the completion event and is also the key CancelAsync uses.
        /// </summary>
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so every
            // pending GetUserById call on this instance reports through the same callback.
            if ((this.GetUserByIdOperationCompleted == null)) {
                this.GetUserByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdOperationCompleted);
            }
            // InvokeAsync returns at once without blocking. Network errors and SOAP faults are not
            // thrown here; they come back later in the Error property of the completion event.
            this.InvokeAsync("GetUserById", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request ends. It is posted to the synchronization context that was current
        /// when InvokeAsync ran, so handlers may run on a UI or request thread rather than a pool
        /// thread.
        /// </summary>
        private void OnGetUserByIdOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded without notice, including any error.
            if ((this.GetUserByIdCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. Handlers
                // should test Error and Cancelled before reading the result, because a failed or
                // cancelled call carries no return value.
                this.GetUserByIdCompleted(this, new GetUserByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same request shape and credentials as GetUserById under a separate action. The
        /// reply is declared as a plain string, so any parsing of its XML is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByIdInXML(string username, string password, string licenseKey, int userId) {
            // userId travels as an integer element. Only the action, the name string and the cast
            // on the result differ from the structured lookup.
            object[] results = this.Invoke("GetUserByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // The string is returned exactly as received. Nothing here checks that the text is
            // well formed, and a null reply stays null.
            return ((string)(results[0]));
        }
        
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId) {
            // Forwards with a null userState, which rules out cancelling this call by itself.
            this.GetUserByIdInXMLAsync(username, password, licenseKey, userId, null);
        }
        
        /// <summary>
        /// This operation has its own callback field and its own Completed event, so a handler on
        /// GetUserByIdCompleted never sees the outcome of this call.
        /// </summary>
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetUserByIdInXMLOperationCompleted == null)) {
                this.GetUserByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdInXMLOperationCompleted);
            }
            // The name string selects the metadata, so a mismatch here fails only at run time,
            // when the call is made.
            this.InvokeAsync("GetUserByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdInXMLOperationCompleted, userState);
        }
        
        private void OnGetUserByIdInXMLOperationCompleted(object arg) {
            // The check is repeated at completion time, so a handler attached after the call
            // started still receives the result.
            if ((this.GetUserByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument object wraps the same results array, with the XML string in
                // its first element.
                this.GetUserByIdInXMLCompleted(this, new GetUserByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third form of the id lookup. The reply is declared as a string and is returned without
        /// any JSON parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByIdInJson(string username, string password, string licenseKey, int userId) {
            // Same four arguments in the same order as the other id lookups; only the action and
            // the name string change.
            object[] results = this.Invoke("GetUserByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // The text is handed back untouched, so an empty string and null stay distinct for the
            // caller.
            return ((string)(results[0]));
        }
        
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId) {
            // Shorthand overload with no userState, for callers that neither cancel nor need to
            // match the completion event to a particular request.
            this.GetUserByIdInJsonAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId, object userState) {
            // Each response format keeps a separate delegate field, so starting the JSON lookup
            // does not create or replace the callbacks of the XML or structured forms.
            if ((this.GetUserByIdInJsonOperationCompleted == null)) {
                this.GetUserByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdInJsonOperationCompleted);
            }
            // The userState given here comes back unchanged in
            // GetUserByIdInJsonCompletedEventArgs, which is how several concurrent lookups can be
            // told apart.
            this.InvokeAsync("GetUserByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdInJsonOperationCompleted, userState);
        }
        
        private void OnGetUserByIdInJsonOperationCompleted(object arg) {
            // No handler means the JSON text is dropped once the call ends.
            if ((this.GetUserByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they stand, so a handler must check them
                // before taking the string from the results.
                this.GetUserByIdInJsonCompleted(this, new GetUserByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a user up by e-mail address. The address is sent as a string element exactly as
        /// given, with no format check or trimming here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddress", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetUserByEmailAddress(string username, string password, string licenseKey, string emailAddress) {
            // The order is username, password, licenseKey, then emailAddress, matching the
            // parameter list that Wrapped style turns into element names.
            object[] results = this.Invoke("GetUserByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // As with the id lookup, a null reply passes through the cast unchanged.
            return ((User)(results[0]));
        }
        
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress) {
            // The four-argument form always passes a null userState.
            this.GetUserByEmailAddressAsync(username, password, licenseKey, emailAddress, null);
        }
        
        /// <summary>
        /// Reuses the pattern of the id lookups: one lazily built callback per operation, and a
        /// userState that must be unique among pending calls when it is not null.
        /// </summary>
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetUserByEmailAddressOperationCompleted == null)) {
                this.GetUserByEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressOperationCompleted);
            }
            // Only the fourth argument differs from the id-based call, a string here in place of
            // an int.
            this.InvokeAsync("GetUserByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressOperationCompleted(object arg) {
            // Without a subscriber to GetUserByEmailAddressCompleted, the looked-up user is never
            // delivered.
            if ((this.GetUserByEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the raw completion data; the User, when present,
                // is the first element of Results.
                this.GetUserByEmailAddressCompleted(this, new GetUserByEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the e-mail lookup. Its reply is a string, not a User, so none of the typed
        /// fields are filled in by this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddressInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress) {
            // The e-mail address is again the fourth element of the argument array, after the
            // three credential strings.
            object[] results = this.Invoke("GetUserByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // The cast performs no conversion, so the caller receives the service's text as sent.
            return ((string)(results[0]));
        }
        
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress) {
            // Delegates with a null userState to the full overload below.
            this.GetUserByEmailAddressInXMLAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            // The null check means the delegate is built once per instance and then shared by all
            // later XML e-mail lookups.
            if ((this.GetUserByEmailAddressInXMLOperationCompleted == null)) {
                this.GetUserByEmailAddressInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressInXMLOperationCompleted);
            }
            // The credentials travel in the body of every request, because this class holds no
            // session between calls.
            this.InvokeAsync("GetUserByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressInXMLOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressInXMLOperationCompleted(object arg) {
            // Callers that start this call without a subscriber get no signal that it finished or
            // failed.
            if ((this.GetUserByEmailAddressInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned so that a handler serving several pending lookups can tell
                // which address a reply belongs to.
                this.GetUserByEmailAddressInXMLCompleted(this, new GetUserByEmailAddressInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the e-mail lookup; the returned string is not parsed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddressInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress) {
            // Invoke blocks the calling thread until the reply arrives or the protocol timeout
            // expires.
            object[] results = this.Invoke("GetUserByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // results[0] is the only element read, because the operation returns one value.
            return ((string)(results[0]));
        }
        
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress) {
            // Null userState: this call cannot be picked out for cancellation through CancelAsync.
            this.GetUserByEmailAddressInJsonAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            // Built on first use; the field stays set for the life of the instance.
            if ((this.GetUserByEmailAddressInJsonOperationCompleted == null)) {
                this.GetUserByEmailAddressInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressInJsonOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through
            // GetUserByEmailAddressInJsonCompleted.
            this.InvokeAsync("GetUserByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressInJsonOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressInJsonOperationCompleted(object arg) {
            // If no handler is attached, both the JSON reply and any error are lost.
            if ((this.GetUserByEmailAddressInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results with the error, cancel flag and caller state so the
                // typed argument object can expose them.
                this.GetUserByEmailAddressInJsonCompleted(this, new GetUserByEmailAddressInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a user's roles by id. The reply is deserialized into an array of Role from a
        /// repeated element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Role[] GetRolesByUserId(string username, string password, string licenseKey, int userId) {
            // Same argument shape as GetUserById, so the same credentials and id can be passed to
            // both.
            object[] results = this.Invoke("GetRolesByUserId", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // The cast to Role[] accepts an empty array and lets null through, so callers should
            // treat both as "no roles".
            return ((Role[])(results[0]));
        }
        
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId) {
            // Passes a null userState, which is fine when only one roles request is pending or
            // cancellation is not needed.
            this.GetRolesByUserIdAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId, object userState) {
            // This roles lookup keeps its own callback, apart from the user lookups, so its
            // results reach only GetRolesByUserIdCompleted.
            if ((this.GetRolesByUserIdOperationCompleted == null)) {
                this.GetRolesByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdOperationCompleted);
            }
            // The int userId is the fourth element, as in the user lookups.
            this.InvokeAsync("GetRolesByUserId", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdOperationCompleted(object arg) {
            // An unhandled completion drops the role array.
            if ((this.GetRolesByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Role array sits in the first element of Results when the call succeeded.
                this.GetRolesByUserIdCompleted(this, new GetRolesByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the roles-by-id lookup; it returns the roles as a single string rather than
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByUserIdInXML(string username, string password, string licenseKey, int userId) {
            // The arguments match the structured roles call exactly; only the action and the name
            // string differ.
            object[] results = this.Invoke("GetRolesByUserIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // No attempt is made to split the string into Role objects.
            return ((string)(results[0]));
        }
        
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId) {
            // Short overload with no caller state.
            this.GetRolesByUserIdInXMLAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId, object userState) {
            // One delegate per instance, reused by every later XML roles-by-id call.
            if ((this.GetRolesByUserIdInXMLOperationCompleted == null)) {
                this.GetRolesByUserIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdInXMLOperationCompleted);
            }
            // Faults and timeouts surface later through the Error property of
            // GetRolesByUserIdInXMLCompletedEventArgs.
            this.InvokeAsync("GetRolesByUserIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdInXMLOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdInXMLOperationCompleted(object arg) {
            // Without a subscriber the XML reply is discarded.
            if ((this.GetRolesByUserIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged into the typed argument object.
                this.GetRolesByUserIdInXMLCompleted(this, new GetRolesByUserIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the roles-by-id lookup; the text is handed back without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByUserIdInJson(string username, string password, string licenseKey, int userId) {
            // Blocks until the service replies or the client timeout ends the call.
            object[] results = this.Invoke("GetRolesByUserIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            // The single return value is the JSON string at index 0.
            return ((string)(results[0]));
        }
        
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId) {
            // Passes a null userState to the full overload.
            this.GetRolesByUserIdInJsonAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId, object userState) {
            // Lazily created once and then shared by all JSON roles-by-id calls on this instance.
            if ((this.GetRolesByUserIdInJsonOperationCompleted == null)) {
                this.GetRolesByUserIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdInJsonOperationCompleted);
            }
            // Returns at once; the string arrives later in GetRolesByUserIdInJsonCompleted.
            this.InvokeAsync("GetRolesByUserIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdInJsonOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdInJsonOperationCompleted(object arg) {
            // Missing subscribers mean the outcome, including any error, is never seen.
            if ((this.GetRolesByUserIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the caller's userState back so concurrent requests can be matched to their
                // replies.
                this.GetRolesByUserIdInJsonCompleted(this, new GetRolesByUserIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Roles looked up by e-mail address; the address is sent as given, and the reply is a Role
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddress", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Role[] GetRolesByEmailAddress(string username, string password, string licenseKey, string emailAddress) {
            // emailAddress is the fourth element, after the three credential strings.
            object[] results = this.Invoke("GetRolesByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // As with GetRolesByUserId, null passes through the cast, so callers must handle a
            // null array as well as an empty one.
            return ((Role[])(results[0]));
        }
        
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress) {
            // Null userState; this call cannot be cancelled individually.
            this.GetRolesByEmailAddressAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            // Creates this operation's callback on first use only.
            if ((this.GetRolesByEmailAddressOperationCompleted == null)) {
                this.GetRolesByEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressOperationCompleted);
            }
            // Errors are reported through GetRolesByEmailAddressCompleted rather than thrown here.
            this.InvokeAsync("GetRolesByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressOperationCompleted(object arg) {
            // No subscriber means the roles are never delivered.
            if ((this.GetRolesByEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Role array, when present, is the first element of Results.
                this.GetRolesByEmailAddressCompleted(this, new GetRolesByEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the roles-by-address lookup, returning one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddressInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress) {
            // Invoke throws a SoapException for a service fault, so the blocking caller must catch
            // it.
            object[] results = this.Invoke("GetRolesByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // The text is returned exactly as the service sent it.
            return ((string)(results[0]));
        }
        
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress) {
            // Forwards with no caller state.
            this.GetRolesByEmailAddressInXMLAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            // The callback field is set once and reused for every later call of this operation.
            if ((this.GetRolesByEmailAddressInXMLOperationCompleted == null)) {
                this.GetRolesByEmailAddressInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressInXMLOperationCompleted);
            }
            // Any fault is carried in the Error property of the completion event.
            this.InvokeAsync("GetRolesByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressInXMLOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressInXMLOperationCompleted(object arg) {
            // The reply is dropped when nothing handles GetRolesByEmailAddressInXMLCompleted.
            if ((this.GetRolesByEmailAddressInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancel flag and caller state into the typed argument
                // object.
                this.GetRolesByEmailAddressInXMLCompleted(this, new GetRolesByEmailAddressInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON form of the roles-by-address lookup; nothing here parses the returned text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddressInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress) {
            // Same argument order as the other address lookups.
            object[] results = this.Invoke("GetRolesByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            // Returns the raw JSON string from index 0.
            return ((string)(results[0]));
        }
        
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress) {
            // Null userState overload.
            this.GetRolesByEmailAddressInJsonAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            // The callback is built only when the field is still null.
            if ((this.GetRolesByEmailAddressInJsonOperationCompleted == null)) {
                this.GetRolesByEmailAddressInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressInJsonOperationCompleted);
            }
            // The caller learns the result only through GetRolesByEmailAddressInJsonCompleted.
            this.InvokeAsync("GetRolesByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressInJsonOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressInJsonOperationCompleted(object arg) {
            // Without a handler the JSON result is lost.
            if ((this.GetRolesByEmailAddressInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards everything the infrastructure reported, unchanged.
                this.GetRolesByEmailAddressInJsonCompleted(this, new GetRolesByEmailAddressInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two adjoining literals form one constant, so the SOAPAction value the service sees
        /// has no break between them. Unlike the lookups, the fourth argument is a bool flag rather
        /// than a key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLas" +
            "t24HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            // markAsRead is serialized as an XML boolean and sent on every call, including any
            // repeat a caller makes after a failure.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The JSON text is returned unparsed.
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Passes a null userState to the full overload.
            this.GetAllNewResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Creates the callback for this operation on first use.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
            // Returns at once; the JSON arrives through
            // GetAllNewResponsesWithinTheLast24HoursInJsonCompleted.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            // With no subscriber, the responses fetched by this call are never delivered.
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data into the typed argument object.
                this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same split-literal action pattern as above. This form returns the responses as a
        /// typed array of Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLas" +
            "t48Hours", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast48Hours(string username, string password, string licenseKey, bool markAsRead) {
            // The flag is the fourth element, after the credentials.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The cast lets null through, so callers should expect a null array as well as an
            // empty one.
            return ((Response[])(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Null userState overload.
            this.GetAllNewResponsesWithinTheLast48HoursAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            // Delegate created once, then reused.
            if ((this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted);
            }
            // Errors come back through the Error property of
            // GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            // Nothing is delivered when no handler is attached.
            if ((this.GetAllNewResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response array is the first element of Results when the call succeeded.
                this.GetAllNewResponsesWithinTheLast48HoursCompleted(this, new GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XML form of the 48-hour fetch, returning one string rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLas" +
            "t48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey, bool markAsRead) {
            // Same argument list as the structured 48-hour call; only the action and the name
            // string differ.
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            // The XML text is returned without parsing or validation.
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            // Forwards with a null userState.
            this.GetAllNewResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls on this instance.
        /// </summary>
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted);
            }
            // Returns immediately; the outcome is reported later through this operation's own
            // callback.
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
    }
}
