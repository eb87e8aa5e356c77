/*
 * Fetches reply records from a remote SOAP service by one lookup key: contact mobile number,
 * contact id, message id, message identifier, original mobile number, or reserved number or short
 * code. Most keys come in up to three result forms: a typed Response array, an XML string or a
 * JSON string. Synchronous methods block in Invoke and unpack the first result element.
 * Asynchronous methods start InvokeAsync with a callback delegate cached in a per-operation field,
 * and that callback raises the matching Completed event. Each request sends username, password and
 * license key first, then the single key value, in that order.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Overload that passes a null userState, so handlers of the Completed event see null in
        /// UserState and cannot tell this call apart from other null-state calls to the same
        /// operation.
        /// </summary>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            this.GetResponsesByReservedNumberOrShortCodeInJsonAsync(username, password, licenseKey, virtualNumberOrShortCode, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued and never hands back the JSON itself. The text
        /// arrives only through GetResponsesByReservedNumberOrShortCodeInJsonCompleted, which is
        /// posted to the synchronization context that was current when this method was called, such
        /// as a UI thread.
        /// </summary>
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // The completion delegate is built on the first call and kept in the field, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted == null)) {
                this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted);
            }
            // The operation name must match a method of this class that carries a
            // SoapDocumentMethod attribute, because the base class reads the action and namespaces
            // from that method. The arguments bind by position, so this array order must follow
            // that method's parameter order.
            this.InvokeAsync("GetResponsesByReservedNumberOrShortCodeInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode}, this.GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished InvokeAsync call, whether the call succeeded, failed or was
        /// cancelled. It turns the untyped callback argument into the operation's own event.
        /// </summary>
        private void OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and an error from the call is dropped
            // with it, without notice.
            if ((this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted != null)) {
                // The cast matches what InvokeAsync gives its completion callback: an
                // InvokeCompletedEventArgs holding results, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler attached to several clients
                // can still tell which one finished.
                this.GetResponsesByReservedNumberOrShortCodeInJsonCompleted(this, new GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Document/literal with wrapped parameters: the four arguments become child elements of
		/// one wrapper element in the request namespace, and the reply is read from a wrapper in
		/// the response namespace. The action string is sent as the SOAPAction header, and the
		/// server uses it to pick the operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMob" +
            "ileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactsMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Invoke serializes the arguments, posts them over HTTP and blocks until the reply is
            // parsed. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException, so this method returns nothing in either case.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Invoke puts the return value first in the array, followed by any out parameters.
            // With none declared, results[0] is the deserialized Response array.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Same as the five-argument form with a null userState; the event args then report null as
        /// their UserState.
        /// </summary>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetResponsesByContactsMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged in the event args, which lets a caller
        /// running several lookups at once match each reply to its request.
        /// </summary>
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Lazy creation keeps one delegate per operation for the life of the client; it is
            // never cleared, so it is built at most once unless two threads reach the null check
            // together.
            if ((this.GetResponsesByContactsMobileNumberOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only place this
                // operation's Completed event is raised.
                this.GetResponsesByContactsMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberOperationCompleted);
            }
            // The operation name is the synchronous method's name, so renaming that method breaks
            // this asynchronous path as well.
            this.InvokeAsync("GetResponsesByContactsMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for the Response-array form of the mobile-number lookup and forwards
        /// all four outcome values to subscribers.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberOperationCompleted(object arg) {
            // The event is read and then raised without a local copy. Handlers are expected to
            // stay attached while calls are pending.
            if ((this.GetResponsesByContactsMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array; the Response array sits at index 0,
                // just as in the synchronous method.
                this.GetResponsesByContactsMobileNumberCompleted(this, new GetResponsesByContactsMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Same wire shape as the Response-array lookup above; only the action and the result type
		/// differ, so the reply is one string holding XML rather than objects.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMob" +
            "ileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // mobileNo is sent exactly as given, with no format check or trimming here, so the
            // server alone decides whether it matches a contact.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The XML travels as text inside the SOAP reply, so the caller receives a plain string
            // and must parse it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed, so overlapping calls of this kind are distinguishable only
        /// by their order of arrival.
        /// </summary>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetResponsesByContactsMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the XML-string form of the mobile-number lookup. The string arrives through
        /// GetResponsesByContactsMobileNumberInXMLCompleted.
        /// </summary>
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Each operation keeps its own completion field, so the XML and JSON forms of one
            // lookup never share a callback.
            if ((this.GetResponsesByContactsMobileNumberInXMLOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInXMLOperationCompleted);
            }
            // The four values are packed in wire order: the three credentials first, then the
            // lookup key.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the XML-specific event args, whose result slot holds
        /// the string from results[0].
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInXMLOperationCompleted(object arg) {
            // If nothing is subscribed, neither the XML text nor a failure reaches any caller.
            if ((this.GetResponsesByContactsMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the request failed; Cancelled reports a cancelled call.
                // Handlers should check both before using the result.
                this.GetResponsesByContactsMobileNumberInXMLCompleted(this, new GetResponsesByContactsMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Wrapped literal like its neighbors. The JSON payload is carried as an escaped string
		/// inside the SOAP XML envelope, not as a JSON body.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactsMob" +
            "ileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactsMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // The call blocks the current thread for the full round trip. On a UI thread, the
            // Async form avoids freezing it.
            object[] results = this.Invoke("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // No JSON parsing happens here; results[0] is returned as the raw text the server
            // produced.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with userState set to null.
        /// </summary>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetResponsesByContactsMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Begins the JSON form of the mobile-number lookup and returns without waiting for the
        /// reply.
        /// </summary>
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The null check runs on every call, but the assignment inside it runs only on the
            // first.
            if ((this.GetResponsesByContactsMobileNumberInJsonOperationCompleted == null)) {
                this.GetResponsesByContactsMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactsMobileNumberInJsonOperationCompleted);
            }
            // The first argument names the operation whose attribute supplies the action and
            // namespaces for this request.
            this.InvokeAsync("GetResponsesByContactsMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetResponsesByContactsMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of the JSON mobile-number lookup and builds its typed event
        /// args.
        /// </summary>
        private void OnGetResponsesByContactsMobileNumberInJsonOperationCompleted(object arg) {
            // The event field is null when no handler is attached, which skips the raise entirely.
            if ((this.GetResponsesByContactsMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the array from the base class; the JSON string is its first
                // element.
                this.GetResponsesByContactsMobileNumberInJsonCompleted(this, new GetResponsesByContactsMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// The key is an int here. XmlSerializer writes it as decimal text in an element named
		/// after the parameter, so contactId 42 goes out as the text 42 inside a contactId element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByContactId(string username, string password, string licenseKey, int contactId) {
            // The int is boxed into the object array. Renaming the parameter would rename the
            // element on the wire, and the server would no longer find it.
            object[] results = this.Invoke("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // The reply is deserialized into Response objects; the cast matches the declared
            // return type.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState to the full overload.
        /// </summary>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId) {
            this.GetResponsesByContactIdAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Starts the Response-array form of the contact-id lookup; the objects arrive through
        /// GetResponsesByContactIdCompleted.
        /// </summary>
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Same lazy one-time creation of the completion delegate as in the other operations.
            if ((this.GetResponsesByContactIdOperationCompleted == null)) {
                this.GetResponsesByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdOperationCompleted);
            }
            // contactId goes in fourth, matching the synchronous method's parameter list.
            this.InvokeAsync("GetResponsesByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the contact-id lookup and raises its event with the outcome.
        /// </summary>
        private void OnGetResponsesByContactIdOperationCompleted(object arg) {
            // A missing subscriber means the returned Response array is discarded.
            if ((this.GetResponsesByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the results, the error, the cancel flag and the state given
                // at the start, in that order.
                this.GetResponsesByContactIdCompleted(this, new GetResponsesByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// XML-string variant of the contact-id lookup, using the same namespaces as every other
		/// operation here.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactIdI" +
            "nXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInXML(string username, string password, string licenseKey, int contactId) {
            // A contactId of 0 or a negative value is sent as is; this method does no range check.
            object[] results = this.Invoke("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // The returned string is unparsed XML; an empty reply yields whatever string the
            // server put in the result element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            this.GetResponsesByContactIdInXMLAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Queues the XML contact-id lookup; the text arrives through
        /// GetResponsesByContactIdInXMLCompleted.
        /// </summary>
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // The delegate field is per client instance, so separate clients each build their own
            // on first use.
            if ((this.GetResponsesByContactIdInXMLOperationCompleted == null)) {
                this.GetResponsesByContactIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInXMLOperationCompleted);
            }
            // The method name and argument order must stay in step with
            // GetResponsesByContactIdInXML.
            this.InvokeAsync("GetResponsesByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished XML contact-id call to its event.
        /// </summary>
        private void OnGetResponsesByContactIdInXMLOperationCompleted(object arg) {
            // Without subscribers, a failure of this call goes unreported.
            if ((this.GetResponsesByContactIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The UserState passed back is the same object reference given to the Async call.
                this.GetResponsesByContactIdInXMLCompleted(this, new GetResponsesByContactIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// JSON-string variant of the contact-id lookup; only the action string and the result
		/// element differ from the XML form.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByContactIdI" +
            "nJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByContactIdInJson(string username, string password, string licenseKey, int contactId) {
            // Blocks until the JSON text comes back or an exception is thrown.
            object[] results = this.Invoke("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returns the JSON exactly as sent by the server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            this.GetResponsesByContactIdInJsonAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Queues the JSON contact-id lookup and returns immediately.
        /// </summary>
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // The first call on this client builds the delegate; later calls skip the assignment.
            if ((this.GetResponsesByContactIdInJsonOperationCompleted == null)) {
                this.GetResponsesByContactIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByContactIdInJsonOperationCompleted);
            }
            // The boxed int contactId is serialized the same way as in the synchronous form.
            this.InvokeAsync("GetResponsesByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetResponsesByContactIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the JSON contact-id lookup.
        /// </summary>
        private void OnGetResponsesByContactIdInJsonOperationCompleted(object arg) {
            // The raise is skipped when the event has no handlers.
            if ((this.GetResponsesByContactIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the JSON from the typed args, after checking Error and
                // Cancelled.
                this.GetResponsesByContactIdInJsonCompleted(this, new GetResponsesByContactIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Looks replies up by an int message id rather than by contact, and returns typed Response
		/// objects.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageId(string username, string password, string licenseKey, int messageId) {
            // messageId is boxed and sent as the fourth wrapped element, named after the
            // parameter.
            object[] results = this.Invoke("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The Response array is the sole return value, so it sits at index 0.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Queues the message-id lookup; the result arrives through
        /// GetResponsesByMessageIdCompleted.
        /// </summary>
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // The cached delegate is shared by every message-id call made on this client.
            if ((this.GetResponsesByMessageIdOperationCompleted == null)) {
                this.GetResponsesByMessageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdOperationCompleted);
            }
            // Uses the synchronous method's name so the base class finds its SOAP metadata.
            this.InvokeAsync("GetResponsesByMessageId", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the message-id event.
        /// </summary>
        private void OnGetResponsesByMessageIdOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.GetResponsesByMessageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response array sits at Results index 0, as in the synchronous form.
                this.GetResponsesByMessageIdCompleted(this, new GetResponsesByMessageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// XML-string form of the message-id lookup.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId" +
            "InXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId) {
            // Sends the credentials and the message id in wire order.
            object[] results = this.Invoke("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The caller gets unparsed XML text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdInXMLAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Queues the XML message-id lookup without blocking.
        /// </summary>
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Lazy one-time delegate creation, as in the other operations.
            if ((this.GetResponsesByMessageIdInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInXMLOperationCompleted);
            }
            // Operation name and argument order mirror GetResponsesByMessageIdInXML.
            this.InvokeAsync("GetResponsesByMessageIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the XML message-id completion to its event.
        /// </summary>
        private void OnGetResponsesByMessageIdInXMLOperationCompleted(object arg) {
            // Skipped silently when nothing listens.
            if ((this.GetResponsesByMessageIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string is in Results index 0.
                this.GetResponsesByMessageIdInXMLCompleted(this, new GetResponsesByMessageIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// JSON-string form of the message-id lookup.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId" +
            "InJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId) {
            // Blocks for the round trip and throws on a fault or transport error.
            object[] results = this.Invoke("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Raw JSON text, returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId) {
            this.GetResponsesByMessageIdInJsonAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Queues the JSON message-id lookup.
        /// </summary>
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Builds the delegate on first use.
            if ((this.GetResponsesByMessageIdInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdInJsonOperationCompleted);
            }
            // Arguments are packed in the same positional order as the synchronous method.
            this.InvokeAsync("GetResponsesByMessageIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetResponsesByMessageIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the JSON message-id lookup.
        /// </summary>
        private void OnGetResponsesByMessageIdInJsonOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.GetResponsesByMessageIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the JSON string along with the error and the cancel flag.
                this.GetResponsesByMessageIdInJsonCompleted(this, new GetResponsesByMessageIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// The key is a string named clientId rather than the int message id above, so it goes out
		/// as a clientId element holding text.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId" +
            "entifier", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId) {
            // clientId is sent unchanged; a null or empty value is passed through to the
            // serializer and the server.
            object[] results = this.Invoke("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Returns the Response objects for that identifier.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId) {
            this.GetResponsesByMessageIdentifierAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <summary>
        /// Queues the identifier lookup; the result arrives through
        /// GetResponsesByMessageIdentifierCompleted.
        /// </summary>
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // One delegate per operation, created on demand.
            if ((this.GetResponsesByMessageIdentifierOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierOperationCompleted);
            }
            // The string key is packed fourth, after the credentials.
            this.InvokeAsync("GetResponsesByMessageIdentifier", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the identifier lookup.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierOperationCompleted(object arg) {
            // Without subscribers the Response array is lost.
            if ((this.GetResponsesByMessageIdentifierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results, with the array at index 0.
                this.GetResponsesByMessageIdentifierCompleted(this, new GetResponsesByMessageIdentifierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// XML-string form of the identifier lookup.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId" +
            "entifierInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId) {
            // Same argument order as the typed form.
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Returns the server's XML as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId) {
            this.GetResponsesByMessageIdentifierInXMLAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <summary>
        /// Queues the XML identifier lookup.
        /// </summary>
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Creates the delegate on the first call only.
            if ((this.GetResponsesByMessageIdentifierInXMLOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInXMLOperationCompleted);
            }
            // The name must match GetResponsesByMessageIdentifierInXML so the base class can find
            // its SOAP metadata.
            this.InvokeAsync("GetResponsesByMessageIdentifierInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the XML identifier completion.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInXMLOperationCompleted(object arg) {
            // Nothing is raised without a handler.
            if ((this.GetResponsesByMessageIdentifierInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML string sits at Results index 0.
                this.GetResponsesByMessageIdentifierInXMLCompleted(this, new GetResponsesByMessageIdentifierInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// JSON-string form of the identifier lookup.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByMessageId" +
            "entifierInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId) {
            // Blocking call; exceptions propagate to the caller.
            object[] results = this.Invoke("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId});
            // Raw JSON text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId) {
            this.GetResponsesByMessageIdentifierInJsonAsync(username, password, licenseKey, clientId, null);
        }
        
        /// <summary>
        /// Queues the JSON identifier lookup.
        /// </summary>
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, object userState) {
            // Builds the delegate lazily.
            if ((this.GetResponsesByMessageIdentifierInJsonOperationCompleted == null)) {
                this.GetResponsesByMessageIdentifierInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByMessageIdentifierInJsonOperationCompleted);
            }
            // Arguments are packed in wire order.
            this.InvokeAsync("GetResponsesByMessageIdentifierInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        clientId}, this.GetResponsesByMessageIdentifierInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the JSON identifier completion.
        /// </summary>
        private void OnGetResponsesByMessageIdentifierInJsonOperationCompleted(object arg) {
            // Skipped when nothing is attached.
            if ((this.GetResponsesByMessageIdentifierInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The JSON string sits at Results index 0.
                this.GetResponsesByMessageIdentifierInJsonCompleted(this, new GetResponsesByMessageIdentifierInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// The lookup key is declared as virtualNo even though the operation speaks of the original
		/// mobile number. The parameter name, not the operation name, becomes the element the
		/// server reads.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginal" +
            "MobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByOriginalMobileNumber(string username, string password, string licenseKey, string virtualNo) {
            // virtualNo is sent as the fourth wrapped element.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Returns the Response objects that match that number.
            return ((Response[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo) {
            this.GetResponsesByOriginalMobileNumberAsync(username, password, licenseKey, virtualNo, null);
        }
        
        /// <summary>
        /// Queues the original-number lookup; the result arrives through
        /// GetResponsesByOriginalMobileNumberCompleted.
        /// </summary>
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo, object userState) {
            // One delegate per operation, created on first use.
            if ((this.GetResponsesByOriginalMobileNumberOperationCompleted == null)) {
                this.GetResponsesByOriginalMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByOriginalMobileNumberOperationCompleted);
            }
            // Argument order matches the synchronous signature.
            this.InvokeAsync("GetResponsesByOriginalMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo}, this.GetResponsesByOriginalMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the original-number lookup.
        /// </summary>
        private void OnGetResponsesByOriginalMobileNumberOperationCompleted(object arg) {
            // Without handlers the result and any error are discarded.
            if ((this.GetResponsesByOriginalMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Response array sits at Results index 0.
                this.GetResponsesByOriginalMobileNumberCompleted(this, new GetResponsesByOriginalMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// XML-string form of the original-number lookup, with the same virtualNo element name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetResponsesByOriginal" +
            "MobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByOriginalMobileNumberInXML(string username, string password, string licenseKey, string virtualNo) {
            // Blocks until the XML reply is read.
            object[] results = this.Invoke("GetResponsesByOriginalMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNo});
            // Returns the XML unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument form with a null userState, so the reply reaches
        /// GetResponsesByOriginalMobileNumberInXMLCompleted with no caller state attached.
        /// </summary>
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo) {
            // Passes the four arguments through unchanged and adds null as the fifth.
            this.GetResponsesByOriginalMobileNumberInXMLAsync(username, password, licenseKey, virtualNo, null);
        }
    }
}
#pragma warning restore 1591
