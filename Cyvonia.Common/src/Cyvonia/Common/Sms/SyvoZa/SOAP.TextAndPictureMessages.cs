/*
 * Each remote send operation gets three entry points that all follow one pattern. A blocking
 * method passes the ordered parameters to the base Invoke; the picture variants also unbox the
 * first response value as an int. A short Async overload forwards with a null userState. A full
 * Async overload creates a per-operation callback delegate on first use, starts InvokeAsync, and
 * later receives the result in a matching On...Completed method. That method copies the base
 * class's InvokeCompletedEventArgs into new event args and calls the matching delegate field, if
 * one is set: text sends pass no result, picture sends pass the response array along.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Uses null as the user state. While a call started this way is still pending, the base
        /// class rejects another call with the same null state, so to run several sends at once,
        /// pass a distinct userState to the longer overload.
        /// </summary>
        public void SendMultipleTextMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendMultipleTextMessagesAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. Network errors and SOAP faults do not
        /// throw here; they arrive later in the Error of the completion args.
        /// </summary>
        public void SendMultipleTextMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            // The callback delegate is built on the first call and kept in its field, so every
            // later call reuses the same instance and routes to the same completion method.
            if ((this.SendMultipleTextMessagesOperationCompleted == null)) {
                this.SendMultipleTextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesOperationCompleted);
            }
            // The name selects the operation whose SOAP metadata drives serialization. The eleven
            // values are matched to its parameters by position, so their order must follow the
            // parameter order exactly; isOpenTicket travels boxed as a bool.
            this.InvokeAsync("SendMultipleTextMessages", new object[] {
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
                        emailResponsesTo}, this.SendMultipleTextMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call finishes. The base class posts it through the
        /// synchronization context captured when the call started, so for a call started on a UI
        /// thread, this runs back on that thread.
        /// </summary>
        private void OnSendMultipleTextMessagesOperationCompleted(object arg) {
            // If SendMultipleTextMessagesCompleted is null the outcome is dropped, including any Error, so a caller that attached
            // nothing never learns that a send failed.
            if ((this.SendMultipleTextMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are carried over; the Results of the base
                // args are ignored because this operation returns nothing.
                this.SendMultipleTextMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string and both namespaces must match the service contract exactly, or the
        /// server will not match the request. With wrapped literal style, the parameters are
        /// written as child elements of one element named after the operation, in declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendMultipleTextMessagesW" +
            "ithPID", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces as
            // SoapException and transport failures as WebException. The returned array is
            // discarded because the operation has no return value.
            this.Invoke("SendMultipleTextMessagesWithPID", new object[] {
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
        
        /// <summary>
        /// Same null-userState rule as the other short overloads: only one such call may be pending
        /// at a time.
        /// </summary>
        public void SendMultipleTextMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendMultipleTextMessagesWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Follows the same flow as the plain text send but uses its own callback field and
        /// completion method, so results of the two operations never reach each other's handlers.
        /// </summary>
        public void SendMultipleTextMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            if ((this.SendMultipleTextMessagesWithPIDOperationCompleted == null)) {
                this.SendMultipleTextMessagesWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesWithPIDOperationCompleted);
            }
            // Same eleven values in the same order as the blocking PID call above; a reordering
            // here would send values under the wrong element names.
            this.InvokeAsync("SendMultipleTextMessagesWithPID", new object[] {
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
                        emailResponsesTo}, this.SendMultipleTextMessagesWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports through SendMultipleTextMessagesWithPIDCompleted. As with the other text sends, only the error, the cancel flag and
        /// the user state are passed on, never a result.
        /// </summary>
        private void OnSendMultipleTextMessagesWithPIDOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithPIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the plain and PID text sends, this takes eight parameters. dynamicHeader sits
        /// between customIdentifier and recipientsMobileNo, and there are no auto-response,
        /// validity, ticket or email options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendMultipleTextMessagesW" +
            "ithDynamicHeader", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage) {
            // dynamicHeader must stay sixth in the array to match its place in the signature;
            // swapping it with recipientsMobileNo would still compile but would send the header as
            // the recipient list.
            this.Invoke("SendMultipleTextMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage});
        }
        
        /// <summary>
        /// Forwards with a null userState, so the base class rejects an overlapping null-state call
        /// of this operation while one is pending.
        /// </summary>
        public void SendMultipleTextMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage) {
            this.SendMultipleTextMessagesWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, textMessage, null);
        }
        
        /// <summary>
        /// Same start-and-return flow as the other async sends, with the eight-value parameter set
        /// of the dynamic-header operation.
        /// </summary>
        public void SendMultipleTextMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, object userState) {
            if ((this.SendMultipleTextMessagesWithDynamicHeaderOperationCompleted == null)) {
                this.SendMultipleTextMessagesWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesWithDynamicHeaderOperationCompleted);
            }
            this.InvokeAsync("SendMultipleTextMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage}, this.SendMultipleTextMessagesWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the dynamic-header text send; when SendMultipleTextMessagesWithDynamicHeaderCompleted is null it reports nothing,
        /// otherwise it calls SendMultipleTextMessagesWithDynamicHeaderCompleted with no result, only error, cancel flag and state.
        /// </summary>
        private void OnSendMultipleTextMessagesWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithDynamicHeaderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the dynamic-header send, but the sixth parameter is originatingMobileNo
        /// instead of a header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendMultipleTextMessagesW" +
            "ithCustomNumber", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage) {
            // originatingMobileNo and recipientsMobileNo are both strings and sit next to each
            // other. Keep them in this order, because an exchange would not be caught at compile
            // time.
            this.Invoke("SendMultipleTextMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage});
        }
        
        /// <summary>
        /// Null userState again: only one null-state call of this operation may be outstanding at a
        /// time.
        /// </summary>
        public void SendMultipleTextMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage) {
            this.SendMultipleTextMessagesWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, textMessage, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and non-blocking start as the other async sends, using this
        /// operation's own callback field.
        /// </summary>
        public void SendMultipleTextMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, object userState) {
            if ((this.SendMultipleTextMessagesWithCustomNumberOperationCompleted == null)) {
                this.SendMultipleTextMessagesWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesWithCustomNumberOperationCompleted);
            }
            this.InvokeAsync("SendMultipleTextMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage}, this.SendMultipleTextMessagesWithCustomNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the custom-number text send; when SendMultipleTextMessagesWithCustomNumberCompleted is null it reports nothing,
        /// otherwise it calls SendMultipleTextMessagesWithCustomNumberCompleted with no result, only error, cancel flag and state.
        /// </summary>
        private void OnSendMultipleTextMessagesWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithCustomNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the text sends, picture sends return an int read from the response. The url
        /// parameter sits between recipientsMobileNo and textMessage, and the rest matches the
        /// plain text send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendPictureMessage", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessage(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // Twelve values, matched by position to the signature above; url is seventh.
            object[] results = this.Invoke("SendPictureMessage", new object[] {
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
            // Invoke returns one element per return value. This cast unboxes the first one and
            // throws if it is null or not a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, which limits callers to one pending null-state picture send at
        /// a time.
        /// </summary>
        public void SendPictureMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendPictureMessageAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Returns immediately. The int result is not returned here; it reaches the completion
        /// method inside the base args' Results.
        /// </summary>
        public void SendPictureMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            if ((this.SendPictureMessageOperationCompleted == null)) {
                this.SendPictureMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPictureMessageOperationCompleted);
            }
            this.InvokeAsync("SendPictureMessage", new object[] {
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
                        emailResponsesTo}, this.SendPictureMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the picture send finishes.
        /// </summary>
        private void OnSendPictureMessageOperationCompleted(object arg) {
            if ((this.SendPictureMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the text completions, the raw Results array is passed on, so a handler
                // can read the returned int. When Error is set the call produced no result to
                // read.
                this.SendPictureMessageCompleted(this, new SendPictureMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string ends in an empty concatenated fragment, which adds nothing; the value
        /// used is the part before it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendPictureMessageWithPID" +
            "", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            // Same twelve values in the same order as the plain picture send; only the operation
            // name differs.
            object[] results = this.Invoke("SendPictureMessageWithPID", new object[] {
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
            // Same unboxing as the plain picture send: the first response element must be a boxed
            // int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding, with the usual limit of one pending null-state call.
        /// </summary>
        public void SendPictureMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo) {
            this.SendPictureMessageWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so PID picture results stay separate from plain picture
        /// results.
        /// </summary>
        public void SendPictureMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, object userState) {
            if ((this.SendPictureMessageWithPIDOperationCompleted == null)) {
                this.SendPictureMessageWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPictureMessageWithPIDOperationCompleted);
            }
            this.InvokeAsync("SendPictureMessageWithPID", new object[] {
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
                        emailResponsesTo}, this.SendPictureMessageWithPIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The blocking variant returns an int, so its completion keeps the Results array for the
        /// handler instead of dropping it.
        /// </summary>
        private void OnSendPictureMessageWithPIDOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState all go into the args object passed to
                // SendPictureMessageWithPIDCompleted.
                this.SendPictureMessageWithPIDCompleted(this, new SendPictureMessageWithPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters: dynamicHeader is sixth and url eighth, with no auto-response, validity,
        /// ticket or email options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendPictureMessageWithDynami" +
            "cHeader", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage) {
            // The order must match the signature: header before recipients, url before text.
            object[] results = this.Invoke("SendPictureMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage});
            // Unboxes the first response element; this throws if the service returned no int
            // there.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState, so only one such call may be pending.
        /// </summary>
        public void SendPictureMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage) {
            this.SendPictureMessageWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, url, textMessage, null);
        }
        
        /// <summary>
        /// Returns at once; the int result arrives later through the completion args.
        /// </summary>
        public void SendPictureMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, object userState) {
            if ((this.SendPictureMessageWithDynamicHeaderOperationCompleted == null)) {
                this.SendPictureMessageWithDynamicHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPictureMessageWithDynamicHeaderOperationCompleted);
            }
            this.InvokeAsync("SendPictureMessageWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        url,
                        textMessage}, this.SendPictureMessageWithDynamicHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Results array on so the handler of SendPictureMessageWithDynamicHeaderCompleted can read the returned value.
        /// </summary>
        private void OnSendPictureMessageWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageWithDynamicHeaderCompleted(this, new SendPictureMessageWithDynamicHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same nine-parameter shape as the dynamic-header picture send, with originatingMobileNo
        /// in the sixth slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/SendPictureMessageWithCustom" +
            "Number", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage) {
            // originatingMobileNo, recipientsMobileNo and url are all strings, so a mix-up here
            // compiles silently; keep this order.
            object[] results = this.Invoke("SendPictureMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage});
            // Unboxes the first response element as an int, as the other picture sends do.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding, with the usual single-pending-call limit.
        /// </summary>
        public void SendPictureMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage) {
            this.SendPictureMessageWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, url, textMessage, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback delegate on first use, then starts the call
        /// without blocking.
        /// </summary>
        public void SendPictureMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, object userState) {
            if ((this.SendPictureMessageWithCustomNumberOperationCompleted == null)) {
                this.SendPictureMessageWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPictureMessageWithCustomNumberOperationCompleted);
            }
            this.InvokeAsync("SendPictureMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        url,
                        textMessage}, this.SendPictureMessageWithCustomNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion methods; like the other picture completions it passes Results
        /// along so the returned value can be read.
        /// </summary>
        private void OnSendPictureMessageWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageWithCustomNumberCompleted(this, new SendPictureMessageWithCustomNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with new but only forwards to it. The pending call started with
        /// this userState is cancelled and its completion then reports Cancelled. Calls started
        /// through the short overloads are cancelled by passing null.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host is the literal name localhost, in any
        /// letter case, on port 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, since the Uri constructor would
            // throw on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not an absolute URI makes this constructor throw
            // UriFormatException, which is not caught here.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or a port below 1024, ends up here.
            return false;
        }
    }
}
