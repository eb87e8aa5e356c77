/*
 * Exposes the remote service's failed-message queries and its picture-message send as ordinary
 * methods by forwarding each call through the SOAP HTTP client base class. Each query comes in
 * three forms: a blocking call that sends username, password and license key and casts the first
 * returned value, and two async overloads that start the same operation in the background. Each
 * async starter lazily caches one completion callback per operation in a field. That callback
 * wraps the base class's InvokeCompletedEventArgs in a typed args object and raises the
 * operation's Completed event. The operation-name strings tie each async start back to the
 * attributed method whose SOAP metadata it uses.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Convenience overload that forwards a null user state, so a Completed handler cannot use
        /// the state to tell this call apart from others still in flight.
        /// </summary>
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// The userState object comes back as UserState in the Completed event args, which is how a
        /// handler matches a result to the call that started it when several run at once.
        /// </summary>
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.GetAllFailedMessagesInJsonOperationCompleted == null))
            {
                this.GetAllFailedMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesInJsonOperationCompleted);
            }
            // InvokeAsync returns at once. The base class looks up SOAP metadata by the method
            // name given here, so this string must equal that method's name exactly or the call
            // fails. The array order must follow that method's parameter order.
            this.InvokeAsync("GetAllFailedMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the background call ends, whether it succeeded, faulted or was cancelled. The
        /// base class delivers it through the SendOrPostCallback, posted to the synchronization
        /// context that was current when the call started.
        /// </summary>
        private void OnGetAllFailedMessagesInJsonOperationCompleted(object arg)
        {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.GetAllFailedMessagesInJsonCompleted != null))
            {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through with the raw Results, so a handler must
                // check them before reading the result; failures arrive here instead of being
                // thrown.
                this.GetAllFailedMessagesInJsonCompleted(this, new GetAllFailedMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Wrapped literal document style: the three parameters are sent as child elements of one
        /// element named after the operation, in the request namespace, and the reply is unwrapped
        /// the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast24Hours", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast24Hours(string username, string password, string licenseKey)
        {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // surfaces here as an exception instead of a return value.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // results[0] holds the operation's return value. A null element casts to null without
            // throwing, so callers should allow for a null array as well as an empty one.
            return ((Message[])(results[0]));
        }
        /// <summary>
        /// Starts the 24-hour record query in the background. The outcome arrives only through the
        /// matching Completed event, because this overload returns nothing and keeps no state.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Fills the callback field once per client instance and then reuses it on every later
        /// call.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted);
            }
            // Credentials must stay in the blocking method's parameter order. All three are
            // strings, so a swap would still compile and would send the password as the username.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the 24-hour record query. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursCompleted != null))
            {
                // Raw base-class arguments; the cast is valid because InvokeAsync always hands
                // this type to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object for the 24-hour record event receives the untyped Results
                // array together with the error, cancellation flag and caller's state.
                this.GetAllFailedMessagesWithinTheLast24HoursCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// XML form of the 24-hour query. The request has the same shape, but the reply is a single
        /// string instead of deserialized records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast24HoursInXML", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey)
        {
            // The same three credentials go out; only the operation name differs from the record
            // form.
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string is returned as received and is not parsed here, so the caller does any
            // XML loading and validation. A null reply comes back as null.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the 24-hour XML query. userState is passed through so handlers can
        /// correlate overlapping requests.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted == null))
            {
                // Lazy creation of the 24-hour XML callback; each operation keeps its own field,
                // so callbacks for different queries never cross.
                this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        /// <summary>
        /// Raises the 24-hour XML Completed event if anyone listens; otherwise the XML text is
        /// discarded.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the base-class arguments so the
                // handler sees the same outcome the blocking call would have thrown or returned.
                this.GetAllFailedMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// JSON form of the 24-hour query. Request shape and binding are identical; only the
        /// operation name selects JSON output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast24HoursInJson", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON text reaches the caller unchanged, and any parsing happens in calling code.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the 24-hour JSON query, following the same start pattern as the
        /// other async methods.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the 24-hour JSON query, delivered on the captured synchronization
        /// context.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Asks for a 48-hour window. No argument carries the window, so the server picks it from
        /// the operation name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast48Hours", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast48Hours(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            // A null first result becomes a null array here, the same as for the other record
            // queries.
            return ((Message[])(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the 48-hour record query; the result lands in the matching 48-hour
        /// Completed event.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted);
            }
            // The operation name must match the 48-hour record method above, or the base class
            // cannot find its SOAP metadata.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        /// <summary>
        /// Skips the event when no handler is attached, so unobserved background errors are lost.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// XML form of the 48-hour query, returning one string rather than records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast48HoursInXML", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the 48-hour XML query, with caller state passed through to the
        /// event.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the 48-hour XML query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// JSON form of the 48-hour query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast48HoursInJson", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the 48-hour JSON query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the 48-hour JSON query. It raises its event only when subscribed.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Seven-day record query; the request carries the same three strings as the shorter
        /// windows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast7Days", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast7Days(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // Cast of the first returned value; a null array is possible and is not turned into an
            // empty one.
            return ((Message[])(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the seven-day record query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted);
            }
            // The string must match the seven-day record method's name, and the arguments must
            // stay in its parameter order.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the seven-day record query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// XML form of the seven-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast7DaysInXML", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the seven-day XML query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the seven-day XML query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// JSON form of the seven-day query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast7DaysInJson", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the seven-day JSON query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the seven-day JSON query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Three-month record query, the widest window offered. It has the same request shape, so
        /// only the operation name widens the range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast3Months", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessagesWithinTheLast3Months(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // First result cast to records; a null reply yields null.
            return ((Message[])(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the three-month record query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted);
            }
            // Shares the pattern of the other starters: one cached callback per operation, and a
            // name string tied to the blocking method.
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the three-month record query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// XML form of the three-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast3MonthsInXML", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the three-month XML query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the three-month XML query.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// JSON form of the three-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllFailedMessagesWithinTheLast3MonthsInJson", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey)
        {
            object[] results = this.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returned unparsed as a string.
            return ((string)(results[0]));
        }
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }
        /// <summary>
        /// Background start of the three-month JSON query.
        /// </summary>
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted == null))
            {
                this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllFailedMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for the three-month JSON query. Like the others, it raises nothing
        /// without a subscriber.
        /// </summary>
        private void OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg)
        {
            if ((this.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllFailedMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// One request carries the campaign, the recipients, the picture URL, the text and the
        /// reply settings. The operation returns nothing, so success is known only because no
        /// exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultiplePictureMessages", RequestNamespace = "https://api.evtatix.com/2009/06/", ResponseNamespace = "https://api.evtatix.com/2009/06/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessages(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source)
        {
            // Thirteen values are sent in declaration order, and the Invoke result is ignored.
            // recipientsMobileNo is a single string, so every recipient travels in that one field,
            // and validityPeriod is sent as text with no check here.
            this.Invoke("SendMultiplePictureMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        autoResponseMessage,
                        validityPeriod,
                        isOpenTicket,
                        emailResponsesTo,
                        source});
        }
        /// <summary>
        /// Background send with no user state. Without the state, a handler cannot tell overlapping
        /// sends apart.
        /// </summary>
        public void SendMultiplePictureMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source)
        {
            // Forwards every argument plus a null state. Twelve of the thirteen values are
            // strings, so a misplaced argument would still compile and would send the wrong field.
            this.SendMultiplePictureMessagesAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
    }
}
