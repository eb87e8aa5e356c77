/*
 * Adds blocking and event-based asynchronous calls for two kinds of operation: sending a picture
 * message to many recipients, and reading messages back by recipient id, by message id, by mobile
 * number or all at once. The lookups come in typed, XML-string and JSON-string forms. A blocking
 * method sends the named operation through Invoke and, where the operation returns data, casts the
 * first result. Its Async pair starts the same operation through InvokeAsync, lazily creating one
 * cached SendOrPostCallback per operation. The private On…Completed method then raises the
 * matching event. The send operations return nothing, so their events carry only error,
 * cancellation and user state, while the lookups also pass results on.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts SendMultiplePictureMessages without blocking. InvokeAsync looks up the client
        /// method named by the string and writes each array position as that method's parameter in
        /// order, so all thirteen values must stay in that order.
        /// </summary>
        public void SendMultiplePictureMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            // The callback is created on the first call and cached in the field, so later calls
            // reuse one delegate.
            if ((this.SendMultiplePictureMessagesOperationCompleted == null)) {
                this.SendMultiplePictureMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesOperationCompleted);
            }
            // The bool isOpenTicket is boxed into the object array alongside the strings.
            // userState is returned with the completion and is what CancelAsync uses to cancel
            // this request.
            this.InvokeAsync("SendMultiplePictureMessages", new object[] {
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
                        source}, this.SendMultiplePictureMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached callback when the send ends. No result array is read, because
        /// this operation returns no value.
        /// </summary>
        private void OnSendMultiplePictureMessagesOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here. Handlers learn whether the send
                // succeeded only from Error and Cancelled, and the event is skipped entirely when
                // nobody is subscribed.
                this.SendMultiplePictureMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking send of the WithPID picture operation. The attribute supplies the SOAPAction,
        /// the request and response namespaces, literal use and wrapped style, so the parameters
        /// travel as child elements of a single wrapper element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultiplePictureMessage" +
            "sWithPID", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            // The returned array is ignored because the operation has no return value. A SOAP
            // fault or a transport error still surfaces as an exception thrown by Invoke.
            this.Invoke("SendMultiplePictureMessagesWithPID", new object[] {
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
        /// Forwards to the overload below with a null user state. Handlers then cannot tell
        /// concurrent calls of this operation apart.
        /// </summary>
        public void SendMultiplePictureMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendMultiplePictureMessagesWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
        
        /// <summary>
        /// Starts the same WithPID operation without blocking. It reuses the blocking method's
        /// attribute through the shared operation name.
        /// </summary>
        public void SendMultiplePictureMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            // The lazily created callback belongs to the WithPID operation only, so its
            // completions raise only the WithPID event.
            if ((this.SendMultiplePictureMessagesWithPIDOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithPIDOperationCompleted);
            }
            // Same thirteen values in the same order as the blocking WithPID call. Reordering them
            // would send each value under the wrong element name.
            this.InvokeAsync("SendMultiplePictureMessagesWithPID", new object[] {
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
                        source}, this.SendMultiplePictureMessagesWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the WithPID send ends, through the synchronization context captured when the
        /// call started.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithPIDOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and user state are forwarded, because there is
                // no result to pass on.
                this.SendMultiplePictureMessagesWithPIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking send with a dynamic header, taking ten values. The dynamicHeader value sits
        /// between customIdentifier and recipientsMobileNo, and the autoResponse, validity, ticket
        /// and email values used by the PID form are not part of this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultiplePictureMessage" +
            "sWithDynamicHeader", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source) {
            // The array follows the signature exactly; its result is discarded because the
            // operation returns no value.
            this.Invoke("SendMultiplePictureMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        source});
        }
        
        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        public void SendMultiplePictureMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source) {
            this.SendMultiplePictureMessagesWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, url, textMessage, source, null);
        }
        
        /// <summary>
        /// Asynchronous form of the dynamic-header send, keyed by the same operation name as the
        /// blocking method.
        /// </summary>
        public void SendMultiplePictureMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source, object userState) {
            // The callback is created once per client instance for this operation and reused
            // afterwards.
            if ((this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithDynamicHeaderOperationCompleted);
            }
            // The ten values keep the blocking method's order, with dynamicHeader in sixth place.
            this.InvokeAsync("SendMultiplePictureMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        source}, this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the dynamic-header send; arg is the InvokeCompletedEventArgs from
        /// InvokeAsync.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when subscribed. A failed send is visible to a handler only through
                // Error.
                this.SendMultiplePictureMessagesWithDynamicHeaderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking send from a custom originating number. originatingMobileNo occupies the slot
        /// that dynamicHeader holds in the operation above, so the two calls have the same shape
        /// but send a different element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/SendMultiplePictureMessage" +
            "sWithCustomNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source) {
            // Ten values in signature order; nothing is returned from the reply.
            this.Invoke("SendMultiplePictureMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        source});
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void SendMultiplePictureMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source) {
            this.SendMultiplePictureMessagesWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, url, textMessage, source, null);
        }
        
        /// <summary>
        /// Starts the custom-number send without blocking.
        /// </summary>
        public void SendMultiplePictureMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source, object userState) {
            // The callback is cached per operation, so this send and the dynamic-header send never
            // share a completion event.
            if ((this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithCustomNumberOperationCompleted);
            }
            // originatingMobileNo stays sixth, matching the blocking method's parameter order.
            this.InvokeAsync("SendMultiplePictureMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage,
                        source}, this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the custom-number send ends.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only the outcome fields on, as with the other send operations.
                this.SendMultiplePictureMessagesWithCustomNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup of messages by a numeric contactId. The response is deserialized into a
        /// Message array using the response namespace given in the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByRecipientId", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetMessagesByRecipientId(string username, string password, string licenseKey, int contactId) {
            // The four values match the signature order, and contactId is boxed as an int.
            object[] results = this.Invoke("GetMessagesByRecipientId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // The deserialized array is the return value at index 0. A null element casts to a
            // null array without error, so callers should check before iterating.
            return ((Message[])results[0]);
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetMessagesByRecipientIdAsync(string username, string password, string licenseKey, int contactId) {
            this.GetMessagesByRecipientIdAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Starts the recipient-id lookup without blocking; the result arrives later through
        /// GetMessagesByRecipientIdCompleted.
        /// </summary>
        public void GetMessagesByRecipientIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Created on the first call and reused afterwards.
            if ((this.GetMessagesByRecipientIdOperationCompleted == null)) {
                this.GetMessagesByRecipientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByRecipientIdOperationCompleted);
            }
            // Same name and argument order as the blocking lookup, so the same attribute and
            // deserialization apply.
            this.InvokeAsync("GetMessagesByRecipientId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetMessagesByRecipientIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the lookup ends, through the captured synchronization context.
        /// </summary>
        private void OnGetMessagesByRecipientIdOperationCompleted(object arg) {
            if ((this.GetMessagesByRecipientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, which give handlers the
                // Message array. When Error or Cancelled is set, no usable result should be
                // expected.
                this.GetMessagesByRecipientIdCompleted(this, new GetMessagesByRecipientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same recipient-id lookup, but the reply's single return value is a string that holds the
        /// messages as XML text rather than typed objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByRecipientIdIn" +
            "XML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessagesByRecipientIdInXML(string username, string password, string licenseKey, int contactId) {
            // Differs from the typed call only in the operation name, which selects this method's
            // attribute and SOAPAction.
            object[] results = this.Invoke("GetMessagesByRecipientIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returned as-is; the XML text is not parsed by this client.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessagesByRecipientIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            this.GetMessagesByRecipientIdInXMLAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the XML recipient-id lookup.
        /// </summary>
        public void GetMessagesByRecipientIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // This operation has its own cached callback, independent of the typed lookup's.
            if ((this.GetMessagesByRecipientIdInXMLOperationCompleted == null)) {
                this.GetMessagesByRecipientIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByRecipientIdInXMLOperationCompleted);
            }
            // contactId and the credentials keep the blocking method's order.
            this.InvokeAsync("GetMessagesByRecipientIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetMessagesByRecipientIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML recipient-id lookup.
        /// </summary>
        private void OnGetMessagesByRecipientIdInXMLOperationCompleted(object arg) {
            if ((this.GetMessagesByRecipientIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the XML-specific event, so subscribers of the typed event do not see this
                // result.
                this.GetMessagesByRecipientIdInXMLCompleted(this, new GetMessagesByRecipientIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Recipient-id lookup whose reply is a single JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByRecipientIdIn" +
            "Json", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessagesByRecipientIdInJson(string username, string password, string licenseKey, int contactId) {
            // Only the operation name differs from the XML and typed forms.
            object[] results = this.Invoke("GetMessagesByRecipientIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // The JSON text is returned unparsed; a null element casts to null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessagesByRecipientIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            this.GetMessagesByRecipientIdInJsonAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Starts the JSON recipient-id lookup.
        /// </summary>
        public void GetMessagesByRecipientIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // Its callback is cached separately from those of the typed and XML forms.
            if ((this.GetMessagesByRecipientIdInJsonOperationCompleted == null)) {
                this.GetMessagesByRecipientIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByRecipientIdInJsonOperationCompleted);
            }
            // Same four values, in signature order.
            this.InvokeAsync("GetMessagesByRecipientIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetMessagesByRecipientIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the JSON recipient-id lookup.
        /// </summary>
        private void OnGetMessagesByRecipientIdInJsonOperationCompleted(object arg) {
            if ((this.GetMessagesByRecipientIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to the JSON-specific event
                // args.
                this.GetMessagesByRecipientIdInJsonCompleted(this, new GetMessagesByRecipientIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup of one message by its numeric id. The reply is deserialized as a single
        /// Message rather than as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessageById", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message GetMessageById(string username, string password, string licenseKey, int messageId) {
            // messageId is the fourth value, matching the signature.
            object[] results = this.Invoke("GetMessageById", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // A single object is cast here, unlike the array lookups. A null element yields a null
            // Message rather than an exception.
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Starts the by-id lookup without blocking.
        /// </summary>
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Lazily creates the callback for this operation only.
            if ((this.GetMessageByIdOperationCompleted == null)) {
                this.GetMessageByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdOperationCompleted);
            }
            // Same values and order as the blocking GetMessageById.
            this.InvokeAsync("GetMessageById", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the by-id lookup ends.
        /// </summary>
        private void OnGetMessageByIdOperationCompleted(object arg) {
            if ((this.GetMessageByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, so handlers receive the single Message when the
                // call succeeded.
                this.GetMessageByIdCompleted(this, new GetMessageByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// By-id lookup whose reply is one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessageByIdInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessageByIdInXML(string username, string password, string licenseKey, int messageId) {
            // The operation name selects this method's attribute and its SOAPAction.
            object[] results = this.Invoke("GetMessageByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The XML string is returned without parsing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdInXMLAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the XML by-id lookup.
        /// </summary>
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Cached once per client instance for this operation.
            if ((this.GetMessageByIdInXMLOperationCompleted == null)) {
                this.GetMessageByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdInXMLOperationCompleted);
            }
            // The credentials and messageId keep signature order.
            this.InvokeAsync("GetMessageByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML by-id lookup.
        /// </summary>
        private void OnGetMessageByIdInXMLOperationCompleted(object arg) {
            if ((this.GetMessageByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises only the XML by-id event.
                this.GetMessageByIdInXMLCompleted(this, new GetMessageByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// By-id lookup whose reply is one JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessageByIdInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessageByIdInJson(string username, string password, string licenseKey, int messageId) {
            // Differs from the XML form only by the operation name.
            object[] results = this.Invoke("GetMessageByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // The JSON text is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdInJsonAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Starts the JSON by-id lookup.
        /// </summary>
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState) {
            // Separate cached callback for this operation.
            if ((this.GetMessageByIdInJsonOperationCompleted == null)) {
                this.GetMessageByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdInJsonOperationCompleted);
            }
            // Same four values, in signature order.
            this.InvokeAsync("GetMessageByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the JSON by-id lookup.
        /// </summary>
        private void OnGetMessageByIdInJsonOperationCompleted(object arg) {
            if ((this.GetMessageByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for the JSON by-id event.
                this.GetMessageByIdInJsonCompleted(this, new GetMessageByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by a mobile number passed as a string, not by a numeric id; the reply
        /// deserializes into a Message array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByMobileNumber", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // mobileNo goes in fourth place, where the id lookups put their int.
            object[] results = this.Invoke("GetMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The array is the return value at index 0; a null element casts to null.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetMessagesByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the mobile-number lookup without blocking.
        /// </summary>
        public void GetMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Created on the first call and reused.
            if ((this.GetMessagesByMobileNumberOperationCompleted == null)) {
                this.GetMessagesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByMobileNumberOperationCompleted);
            }
            // Same order as the blocking mobile-number lookup.
            this.InvokeAsync("GetMessagesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetMessagesByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the mobile-number lookup ends.
        /// </summary>
        private void OnGetMessagesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetMessagesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the typed args for the Message array.
                this.GetMessagesByMobileNumberCompleted(this, new GetMessagesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mobile-number lookup whose reply is one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByMobileNumberI" +
            "nXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Only the operation name changes from the typed form.
            object[] results = this.Invoke("GetMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returned as text, without parsing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetMessagesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous form of the XML mobile-number lookup.
        /// </summary>
        public void GetMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Cached per operation.
            if ((this.GetMessagesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetMessagesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByMobileNumberInXMLOperationCompleted);
            }
            // Values in signature order.
            this.InvokeAsync("GetMessagesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetMessagesByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML mobile-number lookup.
        /// </summary>
        private void OnGetMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetMessagesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the XML mobile-number event.
                this.GetMessagesByMobileNumberInXMLCompleted(this, new GetMessagesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mobile-number lookup whose reply is one JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetMessagesByMobileNumberI" +
            "nJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Only the operation name differs from the XML form.
            object[] results = this.Invoke("GetMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // The JSON text is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetMessagesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Starts the JSON mobile-number lookup.
        /// </summary>
        public void GetMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Separate cached callback for this operation.
            if ((this.GetMessagesByMobileNumberInJsonOperationCompleted == null)) {
                this.GetMessagesByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesByMobileNumberInJsonOperationCompleted);
            }
            // Same four values, in signature order.
            this.InvokeAsync("GetMessagesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetMessagesByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the JSON mobile-number lookup.
        /// </summary>
        private void OnGetMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetMessagesByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for the JSON mobile-number event.
                this.GetMessagesByMobileNumberInJsonCompleted(this, new GetMessagesByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every message visible to the given credentials. The operation takes only the
        /// three credential values and has no filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessages", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessages(string username, string password, string licenseKey) {
            // Only three values are sent, so the wrapper element holds just the credentials.
            object[] results = this.Invoke("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // The Message array is read from index 0; a null element casts to null.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetAllMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Starts the unfiltered lookup without blocking.
        /// </summary>
        public void GetAllMessagesAsync(string username, string password, string licenseKey, object userState) {
            // Lazily creates the callback on the first call and reuses it afterwards.
            if ((this.GetAllMessagesOperationCompleted == null)) {
                this.GetAllMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesOperationCompleted);
            }
            // The three credential values go in signature order, and userState is returned with
            // the completion.
            this.InvokeAsync("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesOperationCompleted, userState);
        }
    }
}
