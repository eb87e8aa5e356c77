/*
 * Wraps one remote message-history service as client methods on the SOAP proxy. Each public method
 * maps to a remote operation of the same name, sends the same three credential values, and gets
 * back either a Message array or a single XML or JSON string. A synchronous method calls Invoke
 * and casts the first result slot. An Async method stores one SendOrPostCallback per operation in
 * a field, reuses it, and starts InvokeAsync. When that call finishes, the matching private
 * handler turns the base InvokeCompletedEventArgs into an operation-specific args object and
 * raises the matching event if it has subscribers.
 */
#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Marks the method as a document/literal SOAP call. The first string is the SOAPAction
        /// header sent with the request. Wrapped style puts the three parameters as child elements
        /// of one wrapper element named after the operation in RequestNamespace, and the reply is
        /// read from a wrapper in ResponseNamespace. The server routes on these strings, so editing
        /// any of them breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast48HoursInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. It serializes the array by position against the
            // parameter list, then blocks until the reply is deserialized. A SOAP fault is thrown
            // as SoapException and an HTTP failure as WebException; neither comes back as a return
            // value.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 holds the operation's return value. The cast gives a string the caller still
            // has to parse as XML, and it can be null if the reply carried no result element.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// This overload passes a null userState, so a handler cannot tell two overlapping calls of
		/// this operation apart, and CancelAsync cannot target one of them.
		/// </summary>
		public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
			this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync (username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
			// The delegate is built on first use and cached so later calls reuse it. The check is
			// not locked, but any racing threads would each store a delegate to the same handler,
			// so the stored value behaves the same either way.
			if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted);
			}
			// InvokeAsync returns at once. It records the caller's synchronization context so the
			// completion callback is posted back to it, for example the UI thread of a desktop
			// app. The userState given here is the key that CancelAsync takes to cancel this call.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once per asynchronous call when it ends, whether it succeeded, failed or was
		/// cancelled. It turns the base class's completion data into this operation's event.
		/// </summary>
		private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
			// With no subscriber, the reply and any Error it carries are dropped without notice,
			// so attach the handler before calling the Async method.
			if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The whole Results array (the same one the synchronous path indexes) goes to the
				// typed args. Error, Cancelled and UserState pass through unchanged, so a handler
				// can check for failure before touching the result and can match the reply to its
				// call.
				this.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Same binding as the XML variant; only the operation name in the action differs, and that
        /// name chooses the JSON-formatted reply on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            // The argument order username, password, licenseKey must stay aligned with the
            // parameter list, because Invoke maps values by position, not by name.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The JSON comes back as an opaque string; nothing here parses it, so a null or empty
            // reply reaches the caller as is.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
			// Calls the four-argument overload with a null userState; with that null, several
			// calls of this operation can be outstanding at once, but cannot be cancelled or told
			// apart one by one.
			this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
			// Lazily creates and caches the delegate for the JSON operation; it is a separate
			// field from the XML one, so each operation's completions go to its own handler.
			if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted);
			}
			// Returns immediately. The base class runs the request in the background and later
			// posts OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted to the
			// caller's context.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
			// No subscriber means the JSON reply and any failure are lost.
			if ((this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards the raw result array plus error, cancel flag and caller state, so a
				// handler can tell a failed call from an empty reply.
				this.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// This variant has no format suffix, and its reply is read as structured elements rather
        /// than one text value, which is why the method's return type is a Message array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast7Days", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            // Same request shape as the string variants: three credential values in parameter
            // order, sent under this operation's action.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // Here slot 0 is already deserialized into Message objects by the proxy's XML
            // serializer. The array can be null when the reply holds no list, so check it before
            // iterating.
            return ((Message[])(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
			// Null userState, so the Completed handler gets no caller token to tell overlapping
			// 7-day requests apart.
			this.GetAllSuccessfulMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
			// Cached per-operation delegate. Resetting this field to null only causes a new
			// delegate to be built on the next call.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted);
			}
			// Background call; a later CancelAsync with the same userState marks the result as
			// Cancelled instead of delivering data.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7Days", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted(object arg) {
			// Skips raising the event when nothing is subscribed, so an unobserved failure leaves
			// no trace.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed args get the full Results array; for this operation slot 0 is the
				// Message array rather than a string.
				this.GetAllSuccessfulMessagesWithinTheLast7DaysCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// XML-string form of the 7-day query; the action suffix, not the C# return type, tells the
        /// service which format to send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast7DaysInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // Blocks the calling thread for the full round trip, so call the Async form from a UI
            // thread to keep it responsive.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the raw XML text in slot 0; the caller must load it into an XML reader to
            // get individual messages.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
			// Delegates with a null userState; all other behavior lives in the four-argument
			// overload.
			this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
			// Builds the delegate only once; every later call of this operation reuses the stored
			// one.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted);
			}
			// Non-blocking start of the XML 7-day request; the completion is later posted to the
			// context that was current when this line ran.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
			// Completion is dropped unless a handler is attached.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Packs the base results into the 7-day XML args type so a handler can read Error
				// before the string.
				this.GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// JSON-string form of the 7-day query, bound to the same namespaces as its siblings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast7DaysInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            // Synchronous round trip with the three credentials in the order the proxy metadata
            // expects.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text unparsed; it may be null when the reply has no result element.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
			// Forwards with null userState, giving up per-call cancellation.
			this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
			// Delegate created lazily and stored, so repeated calls do not allocate a new callback
			// each time.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted);
			}
			// Starts the request and returns; the result arrives only through the matching
			// Completed event.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
			// Without a subscriber, the result and any error are dropped here.
			if ((this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the raw results and status through in the typed 7-day JSON args.
				this.GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Structured 3-month query; the reply is read as a list of Message elements rather than
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast3Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            // Positional argument array; adding or reordering parameters means changing this array
            // to match.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 is the deserialized Message array; because the window is longer, it can be
            // large, and the whole reply is held in memory at once.
            return ((Message[])(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
			// Null userState; overlapping 3-month requests reach the handler with no token to tell
			// them apart.
			this.GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
			// One cached delegate per operation, created on first asynchronous use.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted);
			}
			// Background request; its completion is marshalled to the caller's synchronization
			// context when one exists.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3Months", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
			// No handler means the Message array is discarded once the call finishes.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Gives the whole results array and the status fields to the 3-month args type.
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// XML-string form of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast3MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            // Blocks the caller until the whole XML reply has arrived and been read.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 is the XML text, returned without validation or parsing.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
			// Convenience overload that passes null as the caller state.
			this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
			// Lazily caches the delegate for the 3-month XML completion.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted);
			}
			// Starts the call and returns before any network reply arrives.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
			// The event fires only with a subscriber; otherwise the outcome is lost.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the base results so the handler receives the typed 3-month XML args.
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// JSON-string form of the 3-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast3MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            // Synchronous call; faults are thrown to the caller instead of being returned.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON reply text as received in slot 0.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
			// Overload with null userState.
			this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
			// The same check-then-store caching as the other operations, with its own field.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted);
			}
			// Returns at once; the result arrives through the 3-month JSON Completed event.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
			// Skips raising the event when none is attached.
			if ((this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards results, error, cancel flag and caller state in the typed args.
				this.GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Structured 6-month query, the widest window here, so expect the largest Message array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Same three credentials; a rejected login is expected to come back as a SOAP fault
            // thrown from Invoke.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 cast to Message array; check for null before iterating.
            return ((Message[])(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
			// Null userState passed through.
			this.GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
			// Stores the delegate on first use, so the cost of building it is paid once.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted);
			}
			// Background 6-month request; a long reply delays the callback, not the caller.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6Months", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
			// Unobserved completion is dropped.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Builds the typed 6-month args from the base completion data.
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// XML-string form of the 6-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            // Blocks until the large XML reply has fully arrived.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the XML string from slot 0 as is.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
			// Overload with null userState.
			this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
			// Lazy creation of the 6-month XML delegate.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted);
			}
			// Starts the call; the result comes through the 6-month XML Completed event.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
			// Nothing is raised without a subscriber.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the status and raw results on in the typed args.
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// JSON-string form of the 6-month query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllSuccessfulMessagesWithinTh" +
            "eLast6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Synchronous round trip with the credentials in positional order.
            object[] results = this.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON reply string, possibly null.
            return ((string)(results[0]));
        }
        
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
			// Overload with null userState.
			this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
		}
		
		public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
			// Caches this operation's delegate on first use.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted);
			}
			// Non-blocking start; the completion is posted back to the caller's context.
			this.InvokeAsync("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", new object[] {
						username,
						password,
						licenseKey}, this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
		}
		
		private void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
			// Skips the event when nothing is subscribed.
			if ((this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards the completion data in the typed 6-month JSON args.
				this.GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Unlike the windowed queries, this operation's name carries no time period; it sends the
        /// same credentials and gets a structured reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessages", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllFailedMessages(string username, string password, string licenseKey) {
            // The credentials are sent the same way; any time range is decided by the service, not
            // by this client.
            object[] results = this.Invoke("GetAllFailedMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // Slot 0 is the Message array; it can be null when the reply is empty.
            return ((Message[])(results[0]));
        }
        
		public void GetAllFailedMessagesAsync(string username, string password, string licenseKey) {
			// Overload with null userState.
			this.GetAllFailedMessagesAsync(username, password, licenseKey, null);
		}
		
		public void GetAllFailedMessagesAsync(string username, string password, string licenseKey, object userState) {
			// Lazily caches the failed-messages delegate.
			if ((this.GetAllFailedMessagesOperationCompleted == null)) {
				this.GetAllFailedMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesOperationCompleted);
			}
			// Starts the failed-messages request in the background.
			this.InvokeAsync("GetAllFailedMessages", new object[] {
						username,
						password,
						licenseKey}, this.GetAllFailedMessagesOperationCompleted, userState);
		}
		
		private void OnGetAllFailedMessagesOperationCompleted(object arg) {
			// The outcome is dropped if no handler is attached.
			if ((this.GetAllFailedMessagesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the results in the failed-messages args type.
				this.GetAllFailedMessagesCompleted(this, new GetAllFailedMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// XML-string form of the failed-messages query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInXML(string username, string password, string licenseKey) {
            // Blocks for the round trip and maps the arguments by position.
            object[] results = this.Invoke("GetAllFailedMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the raw XML text from slot 0.
            return ((string)(results[0]));
        }
        
		public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey) {
			// Overload with null userState.
			this.GetAllFailedMessagesInXMLAsync(username, password, licenseKey, null);
		}
		
		public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
			// Caches this operation's callback delegate on first use.
			if ((this.GetAllFailedMessagesInXMLOperationCompleted == null)) {
				this.GetAllFailedMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllFailedMessagesInXMLOperationCompleted);
			}
			// Non-blocking start of the XML failed-messages request.
			this.InvokeAsync("GetAllFailedMessagesInXML", new object[] {
						username,
						password,
						licenseKey}, this.GetAllFailedMessagesInXMLOperationCompleted, userState);
		}
		
		private void OnGetAllFailedMessagesInXMLOperationCompleted(object arg) {
			// Skips the event without a subscriber.
			if ((this.GetAllFailedMessagesInXMLCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Builds the typed args from the base completion data.
				this.GetAllFailedMessagesInXMLCompleted(this, new GetAllFailedMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// JSON-string form of the failed-messages query; it is offered here only as a blocking
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllFailedMessagesInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllFailedMessagesInJson(string username, string password, string licenseKey) {
            // Synchronous request; faults are thrown as exceptions to the caller.
            object[] results = this.Invoke("GetAllFailedMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the JSON text in slot 0 without parsing it.
            return ((string)(results[0]));
        }
        #pragma warning restore 1591
	}
}
