/*
 * Client-side SOAP calls for sending picture messages and looking up messages. Each remote
 * operation comes as a blocking method plus a pair of event-based asynchronous overloads. A
 * blocking method packs its arguments into an object array in declared order and passes it to the
 * base class Invoke. Invoke serializes them as a wrapped literal SOAP request using the method's
 * SoapDocumentMethod attribute and returns the response values, with element 0 as the return
 * value. An async overload lazily creates one SendOrPostCallback per operation, stores it in an
 * instance field, and passes it with the arguments and a caller state to InvokeAsync. When the
 * call ends, the matching On...Completed handler unwraps the outcome and raises that operation's
 * public Completed event.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the SendMultiplePictureMessages operation without blocking and returns at once.
        /// The outcome arrives later through SendMultiplePictureMessagesCompleted, not as a return
        /// value. userState is handed back unchanged in the event arguments so a caller can tell
        /// overlapping calls apart. The base class expects a distinct state object for each call
        /// that is still pending.
        /// </summary>
        public void SendMultiplePictureMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            // The completion delegate is built only on the first async call of this operation and
            // then reused by every later call on the same client instance, so repeated sends do
            // not allocate a new delegate each time.
            if ((this.SendMultiplePictureMessagesOperationCompleted == null)) {
                this.SendMultiplePictureMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesOperationCompleted);
            }
            // The operation name must match an attributed method of this class, because the base
            // class finds the SOAP action and namespaces by that name. The array order must match
            // that method's parameter list, since values are bound by position. Swapping url and
            // textMessage here would send each under the other's element.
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
                        emailResponsesTo}, this.SendMultiplePictureMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class signals completion of an async SendMultiplePictureMessages
        /// call. The base class posts the callback through the synchronization context captured at
        /// start, so in a UI application subscribers run on the thread that started the call.
        /// </summary>
        private void OnSendMultiplePictureMessagesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped silently, including any
            // exception from the call, so callers that need errors must subscribe before starting
            // the call.
            if ((this.SendMultiplePictureMessagesCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the
                // SendOrPostCallback's object parameter, so this cast recovers the typed result of
                // the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, cancelled flag and caller
                // state are forwarded in a plain AsyncCompletedEventArgs and the results array is
                // ignored.
                this.SendMultiplePictureMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped parameter style means the request body holds one element named after the
        /// operation, with one child per parameter. Literal use means those children follow the
        /// schema types with no SOAP encoding attributes. The action string here is what the server
        /// uses to route the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/SendMultiplePictureMessagesWi" +
            "thPID", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // Blocks the calling thread until the response arrives. A SOAP fault or transport
            // failure surfaces as an exception thrown from Invoke. The returned array is discarded
            // because the operation declares no result.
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
                        emailResponsesTo});
        }
        
        /// <summary>
        /// Convenience overload that passes null as the caller state. Two calls of this kind left
        /// pending at once on one instance would share the same null state, which the base class
        /// does not allow for overlapping calls.
        /// </summary>
        public void SendMultiplePictureMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendMultiplePictureMessagesWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Same start-and-return pattern as the other async overloads, with its own completion
        /// field and event so that results of this operation never reach subscribers of a different
        /// operation.
        /// </summary>
        public void SendMultiplePictureMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            // Lazily creating the delegate keeps one bound callback per instance for this
            // operation; later calls reuse it unchanged.
            if ((this.SendMultiplePictureMessagesWithPIDOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithPIDOperationCompleted);
            }
            // The argument list is identical in shape to SendMultiplePictureMessages; only the
            // operation name differs, and that name alone selects the different SOAP action.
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
                        emailResponsesTo}, this.SendMultiplePictureMessagesWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the WithPID variant, invoked once per finished call, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithPIDOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any exception raised during the call. Cancelled and UserState are
                // copied as reported by the base class, so a subscriber should check Error before
                // assuming the send went through.
                this.SendMultiplePictureMessagesWithPIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant adds a dynamicHeader parameter placed after customIdentifier. Its SOAP
        /// action differs from the PID variant, and it has nine parameters instead of twelve.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/SendMultiplePictureMessagesWi" +
            "thDynamicHeader", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage) {
            // dynamicHeader sits sixth in the array because it is sixth in the method signature.
            // Reordering either one without the other would shift every later value into the wrong
            // request element.
            this.Invoke("SendMultiplePictureMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage});
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with a null caller state; see the note on the
        /// matching overload above about overlapping calls.
        /// </summary>
        public void SendMultiplePictureMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage) {
            this.SendMultiplePictureMessagesWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, url, textMessage, null);
        }
        
        /// <summary>
        /// Starts the dynamic-header send asynchronously and reports through
        /// SendMultiplePictureMessagesWithDynamicHeaderCompleted.
        /// </summary>
        public void SendMultiplePictureMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, object userState) {
            if ((this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithDynamicHeaderOperationCompleted);
            }
            this.InvokeAsync("SendMultiplePictureMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage}, this.SendMultiplePictureMessagesWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the dynamic-header send. It forwards error, cancellation and
        /// state only, since this operation yields no result value.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultiplePictureMessagesWithDynamicHeaderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The custom-number variant replaces the header parameter with originatingMobileNo in the
        /// same sixth position. Otherwise it mirrors the dynamic-header method, nine parameters
        /// long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/SendMultiplePictureMessagesWi" +
            "thCustomNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultiplePictureMessagesWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage) {
            // originatingMobileNo and recipientsMobileNo are both strings, so swapping them would
            // still compile. Only their position in this array decides which request element each
            // one fills.
            this.Invoke("SendMultiplePictureMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage});
        }
        
        /// <summary>
        /// Null-state convenience overload for the custom-number send.
        /// </summary>
        public void SendMultiplePictureMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage) {
            this.SendMultiplePictureMessagesWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, url, textMessage, null);
        }
        
        /// <summary>
        /// Asynchronous custom-number send. The callback field is shared by every call of this
        /// operation on the instance, while userState tells the calls apart.
        /// </summary>
        public void SendMultiplePictureMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, object userState) {
            if ((this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted == null)) {
                this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiplePictureMessagesWithCustomNumberOperationCompleted);
            }
            this.InvokeAsync("SendMultiplePictureMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage}, this.SendMultiplePictureMessagesWithCustomNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the custom-number send. It follows the same
        /// no-subscriber-means-dropped rule as the other handlers.
        /// </summary>
        private void OnSendMultiplePictureMessagesWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendMultiplePictureMessagesWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultiplePictureMessagesWithCustomNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the lookup operations. These return data, so their blocking forms read the
        /// first element of the Invoke result and their handlers forward the raw results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByContactId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetByContactId(string username, string password, string licenseKey, int contactId) {
            // contactId is boxed into the object array as an int and serialized as an integer
            // element. For example, contactId 42 travels as the fourth child element after the
            // three credential values.
            object[] results = this.Invoke("GetByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Element 0 of the returned array is the deserialized return value. A missing or nil
            // result stays null through this cast rather than becoming an empty array, so callers
            // should check for null before iterating.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload for the contact lookup.
        /// </summary>
        public void GetByContactIdAsync(string username, string password, string licenseKey, int contactId) {
            this.GetByContactIdAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Starts the contact lookup without blocking. The Message array arrives later inside
        /// GetByContactIdCompletedEventArgs, built from the base class results.
        /// </summary>
        public void GetByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            if ((this.GetByContactIdOperationCompleted == null)) {
                this.GetByContactIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByContactIdOperationCompleted);
            }
            // The operation name here must equal the one used by the blocking GetByContactId, so
            // both paths share the same SOAP mapping.
            this.InvokeAsync("GetByContactId", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetByContactIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the contact lookup, run once the response has been read or has
        /// failed.
        /// </summary>
        private void OnGetByContactIdOperationCompleted(object arg) {
            if ((this.GetByContactIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the send operations, this passes invokeArgs.Results into a dedicated args
                // type so subscribers can reach the returned Message array alongside the error and
                // state.
                this.GetByContactIdCompleted(this, new GetByContactIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup as GetByContactId, but the result comes back as a single string, and the XML
        /// in the name and the string return type point to an XML text rendering rather than typed
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByContactIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetByContactIdInXML(string username, string password, string licenseKey, int contactId) {
            object[] results = this.Invoke("GetByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // The cast to string unwraps element 0. A null result stays null, so an empty reply
            // and a failed lookup are not told apart here unless an exception is thrown.
            return ((string)(results[0]));
        }
        
        public void GetByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            this.GetByContactIdInXMLAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Asynchronous XML-string contact lookup with a caller state echoed back in
        /// GetByContactIdInXMLCompletedEventArgs.
        /// </summary>
        public void GetByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            if ((this.GetByContactIdInXMLOperationCompleted == null)) {
                this.GetByContactIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByContactIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetByContactIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetByContactIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the raw results array for the XML-string contact
        /// lookup.
        /// </summary>
        private void OnGetByContactIdInXMLOperationCompleted(object arg) {
            if ((this.GetByContactIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByContactIdInXMLCompleted(this, new GetByContactIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JSON-string counterpart of GetByContactIdInXML, with the same four inputs and the result
        /// returned as one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByContactIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetByContactIdInJson(string username, string password, string licenseKey, int contactId) {
            object[] results = this.Invoke("GetByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
            // Returns the string from element 0 unchanged; nothing in this class parses it.
            return ((string)(results[0]));
        }
        
        public void GetByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            this.GetByContactIdInJsonAsync(username, password, licenseKey, contactId, null);
        }
        
        /// <summary>
        /// Asynchronous JSON-string contact lookup; it has its own callback field so its results
        /// never reach subscribers of the XML or typed variants.
        /// </summary>
        public void GetByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            if ((this.GetByContactIdInJsonOperationCompleted == null)) {
                this.GetByContactIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByContactIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetByContactIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId}, this.GetByContactIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the JSON-string contact lookup, forwarding Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetByContactIdInJsonOperationCompleted(object arg) {
            if ((this.GetByContactIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByContactIdInJsonCompleted(this, new GetByContactIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one message by numeric id, returning a single Message instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetMessageById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message GetMessageById(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetMessageById", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Element 0 is cast to a single Message; a null reply becomes a null Message.
            return ((Message)(results[0]));
        }
        
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Asynchronous single-message lookup, reported through GetMessageByIdCompleted.
        /// </summary>
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId, object userState) {
            if ((this.GetMessageByIdOperationCompleted == null)) {
                this.GetMessageByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdOperationCompleted);
            }
            this.InvokeAsync("GetMessageById", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-message lookup; it does nothing when no subscriber is
        /// attached.
        /// </summary>
        private void OnGetMessageByIdOperationCompleted(object arg) {
            if ((this.GetMessageByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageByIdCompleted(this, new GetMessageByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-message lookup returning the message as one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetMessageByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessageByIdInXML(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetMessageByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Unwraps the string result from element 0 with no further processing.
            return ((string)(results[0]));
        }
        
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdInXMLAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Asynchronous XML-string single-message lookup, echoing userState back to the subscriber.
        /// </summary>
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState) {
            if ((this.GetMessageByIdInXMLOperationCompleted == null)) {
                this.GetMessageByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetMessageByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML-string single-message lookup.
        /// </summary>
        private void OnGetMessageByIdInXMLOperationCompleted(object arg) {
            if ((this.GetMessageByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageByIdInXMLCompleted(this, new GetMessageByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-message lookup returning the message as one JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetMessageByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMessageByIdInJson(string username, string password, string licenseKey, int messageId) {
            object[] results = this.Invoke("GetMessageByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId});
            // Unwraps the string result from element 0 with no further processing.
            return ((string)(results[0]));
        }
        
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId) {
            this.GetMessageByIdInJsonAsync(username, password, licenseKey, messageId, null);
        }
        
        /// <summary>
        /// Asynchronous JSON-string single-message lookup with its own lazily created callback.
        /// </summary>
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState) {
            if ((this.GetMessageByIdInJsonOperationCompleted == null)) {
                this.GetMessageByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageByIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetMessageByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        messageId}, this.GetMessageByIdInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the JSON-string single-message lookup.
        /// </summary>
        private void OnGetMessageByIdInJsonOperationCompleted(object arg) {
            if ((this.GetMessageByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageByIdInJsonCompleted(this, new GetMessageByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up messages by a mobile number passed as text. No format check is done on the
        /// client side, so the number goes into the request element exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByMobileNumber", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Returns the deserialized Message array from element 0; a null reply stays null.
            return ((Message[])(results[0]));
        }
        
        public void GetByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetByMobileNumberAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous mobile-number lookup, reported through GetByMobileNumberCompleted.
        /// </summary>
        public void GetByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetByMobileNumberOperationCompleted == null)) {
                this.GetByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetByMobileNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the mobile-number lookup, forwarding the raw results array.
        /// </summary>
        private void OnGetByMobileNumberOperationCompleted(object arg) {
            if ((this.GetByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByMobileNumberCompleted(this, new GetByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mobile-number lookup returning its result as one XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByMobileNumberInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Unwraps the string result from element 0.
            return ((string)(results[0]));
        }
        
        public void GetByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous XML-string mobile-number lookup.
        /// </summary>
        public void GetByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetByMobileNumberInXMLOperationCompleted == null)) {
                this.GetByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetByMobileNumberInXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the XML-string mobile-number lookup.
        /// </summary>
        private void OnGetByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByMobileNumberInXMLCompleted(this, new GetByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mobile-number lookup returning its result as one JSON string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetByMobileNumberInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            object[] results = this.Invoke("GetByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
            // Unwraps the string result from element 0.
            return ((string)(results[0]));
        }
        
        public void GetByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            this.GetByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, null);
        }
        
        /// <summary>
        /// Asynchronous JSON-string mobile-number lookup with its own callback field and event.
        /// </summary>
        public void GetByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            if ((this.GetByMobileNumberInJsonOperationCompleted == null)) {
                this.GetByMobileNumberInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetByMobileNumberInJsonOperationCompleted);
            }
            this.InvokeAsync("GetByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo}, this.GetByMobileNumberInJsonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the JSON-string mobile-number lookup.
        /// </summary>
        private void OnGetByMobileNumberInJsonOperationCompleted(object arg) {
            if ((this.GetByMobileNumberInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetByMobileNumberInJsonCompleted(this, new GetByMobileNumberInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists messages with only the three credential values as input. The request therefore has
        /// three child elements, and the reply may be large since nothing filters it here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllMessages", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessages(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the Message array from element 0; a null reply stays null.
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesAsync(username, password, licenseKey, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetAllMessages, with the array delivered through
        /// GetAllMessagesCompletedEventArgs.
        /// </summary>
        public void GetAllMessagesAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesOperationCompleted == null)) {
                this.GetAllMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesOperationCompleted);
            }
            this.InvokeAsync("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllMessages; without a subscriber the fetched array is
        /// discarded.
        /// </summary>
        private void OnGetAllMessagesOperationCompleted(object arg) {
            if ((this.GetAllMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAllMessages variant whose reply is a single XML string rather than typed Message
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllMessagesInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // Unwraps the string result from element 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload forwarding to the state-taking GetAllMessagesInXMLAsync,
        /// with the same restriction on overlapping calls that share a null state.
        /// </summary>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInXMLAsync(username, password, licenseKey, null);
        }
    }
}
