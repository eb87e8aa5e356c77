/*
 * Calls a remote SOAP service to fetch subscriber groups and responses, either for a fixed recent
 * time window or for a given number or short code, with every request carrying the same username,
 * password and license key. Each operation has a blocking form that calls the base class's Invoke
 * and casts the first returned element, plus an asynchronous pair that goes through InvokeAsync
 * with a callback delegate created on first use and then reused. When an asynchronous request
 * finishes, the matching private On...OperationCompleted method unpacks the base class's
 * InvokeCompletedEventArgs into an operation-specific event-args object and raises the public
 * ...Completed event, but only if a handler is attached. Results arrive either as typed Response
 * or SubscriberGroup objects built by the XML serializer, or as a single string that this client
 * passes through without parsing.
 */
#pragma warning disable 1591
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts GetAllSubscriberGroupsInXML without blocking and returns once the request is
        /// queued; the outcome is reported only through the GetAllSubscriberGroupsInXMLCompleted
        /// event, and userState comes back there as UserState so a handler can tell overlapping
        /// calls apart.
        /// </summary>
        public void GetAllSubscriberGroupsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field, so later calls reuse that one delegate instead of allocating a new one each
            // time.
            if ((this.GetAllSubscriberGroupsInXMLOperationCompleted == null)) {
                this.GetAllSubscriberGroupsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriberGroupsInXMLOperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP
            // attribute, because the base class uses that name to look up the action and
            // namespaces; the array must list the arguments in the same order as that method's
            // parameters.
            this.InvokeAsync("GetAllSubscriberGroupsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSubscriberGroupsInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked by the base class when the request completes; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync builds, which is why the cast below holds.
        /// </summary>
        private void OnGetAllSubscriberGroupsInXMLOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error, so attach the
            // handler before calling the Async method if the result or failure matters.
            if ((this.GetAllSubscriberGroupsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; after a
                // failed or cancelled call Results holds no usable return value, so handlers
                // should check Error and Cancelled first.
                this.GetAllSubscriberGroupsInXMLCompleted(this, new GetAllSubscriberGroupsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal with wrapped parameters: the request body is one element named after
        /// the operation in the request namespace, with one child element per parameter, and the
        /// response is unwrapped the same way; the first argument is the SOAPAction value sent with
        /// the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSubscriberGroupsInJs" +
            "on", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllSubscriberGroupsInJson(string username, string password, string licenseKey) {
            // Invoke blocks the calling thread until the reply arrives, serializes the three
            // arguments by position into the wrapped request, and throws on a SOAP fault or
            // transport failure instead of returning.
            object[] results = this.Invoke("GetAllSubscriberGroupsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // The wrapped response holds a single return value, so the string is at index 0; a
            // missing return element deserializes to null rather than an empty string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completion event's UserState is null and concurrent
        /// calls made through this overload cannot be told apart by it.
        /// </summary>
        public void GetAllSubscriberGroupsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllSubscriberGroupsInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Follows the same steps as the other Async methods: create the callback if needed, then
        /// hand the arguments to InvokeAsync in signature order.
        /// </summary>
        public void GetAllSubscriberGroupsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllSubscriberGroupsInJsonOperationCompleted == null)) {
                this.GetAllSubscriberGroupsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriberGroupsInJsonOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so when it is called from
            // a UI thread the completion callback is posted back to that thread; from a
            // thread-pool thread the callback can run on any thread.
            this.InvokeAsync("GetAllSubscriberGroupsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllSubscriberGroupsInJsonOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class's completion data in GetAllSubscriberGroupsInJsonCompletedEventArgs
        /// and raises the event with this client as the sender.
        /// </summary>
        private void OnGetAllSubscriberGroupsInJsonOperationCompleted(object arg) {
            if ((this.GetAllSubscriberGroupsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSubscriberGroupsInJsonCompleted(this, new GetAllSubscriberGroupsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the credential-only operations, this one sends a fourth element, groupId, as an
        /// int after the license key, and the XML serializer turns the reply into a SubscriberGroup
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetSubscriberGroupById", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriberGroup GetSubscriberGroupById(string username, string password, string licenseKey, int groupId) {
            // groupId is boxed into the argument array; it must come after licenseKey to match the
            // parameter list, because the base class pairs array entries with parameters by index.
            object[] results = this.Invoke("GetSubscriberGroupById", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId});
            // A reply with no group element gives null here rather than an exception, so check the
            // result before using the group.
            return ((SubscriberGroup)(results[0]));
        }

        /// <summary>
        /// Overload without userState; it forwards null, so the GetSubscriberGroupByIdCompleted
        /// handler cannot tell which groupId a given result belongs to unless the caller passes its
        /// own state.
        /// </summary>
        public void GetSubscriberGroupByIdAsync(string username, string password, string licenseKey, int groupId) {
            this.GetSubscriberGroupByIdAsync(username, password, licenseKey, groupId, null);
        }

        /// <summary>
        /// Passing groupId itself, or an object that holds it, as userState lets the completion
        /// handler match each result to its request when several lookups overlap.
        /// </summary>
        public void GetSubscriberGroupByIdAsync(string username, string password, string licenseKey, int groupId, object userState) {
            if ((this.GetSubscriberGroupByIdOperationCompleted == null)) {
                this.GetSubscriberGroupByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscriberGroupByIdOperationCompleted);
            }
            // The argument order here must match the synchronous GetSubscriberGroupById exactly,
            // because both calls are driven by the same method metadata.
            this.InvokeAsync("GetSubscriberGroupById", new object[] {
                        username,
                        password,
                        licenseKey,
                        groupId}, this.GetSubscriberGroupByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSubscriberGroupByIdCompleted; the SubscriberGroup sits in the Results array
        /// carried by the new event-args object.
        /// </summary>
        private void OnGetSubscriberGroupByIdOperationCompleted(object arg) {
            if ((this.GetSubscriberGroupByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubscriberGroupByIdCompleted(this, new GetSubscriberGroupByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request carries only credentials and no date range, so the service alone decides the
        /// window; this client never computes or checks any dates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast7D" +
            "ays", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast7Days(string username, string password, string licenseKey) {
            // Blocks for the full round trip; a large window can return many Response elements,
            // and all of them are deserialized before this call returns.
            object[] results = this.Invoke("GetAllResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            // An empty result may arrive as null or as a zero-length array, depending on how the
            // service writes an empty list, so callers should handle both.
            return ((Response[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState; use the four-argument overload when several window queries
        /// can be in flight at once.
        /// </summary>
        public void GetAllResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// The callback field is specific to this operation, so the completion of a 7-day query is
        /// never routed to another operation's handler.
        /// </summary>
        public void GetAllResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast7DaysOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllResponsesWithinTheLast7DaysCompleted only if a handler is attached,
        /// carrying the typed Response array in Results.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast7DaysCompleted(this, new GetAllResponsesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the same request as GetAllResponsesWithinTheLast7Days, but the reply is a single
        /// string that this client does not parse; any structure inside it comes from the service
        /// and is returned as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast7D" +
            "aysInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            // The string is returned verbatim, so parsing it and handling a null or empty reply is
            // up to the caller.
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Like the other string-returning Async methods, the text arrives later through the
        /// Completed event rather than from this call.
        /// </summary>
        public void GetAllResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast7DaysInXMLCompleted(this, new GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request again, with the reply once more a single unparsed string; callers who need
        /// objects should use the typed Response[] variant, which the XML serializer fills in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast7D" +
            "aysInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns index 0 of the unwrapped reply; an absent element gives null.
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Uses its own callback field, so typed, XML and Json requests for the same window can run
        /// side by side without sharing a delegate.
        /// </summary>
        public void GetAllResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast7DaysInJsonCompleted(this, new GetAllResponsesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same credential-only request shape as the 7-day query; only the operation name and
        /// SOAPAction value differ, and they select a different window on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast3M" +
            "onths", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast3Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // The cast to Response[] throws InvalidCastException only if the deserialized value
            // has a different type, which the attribute and the return type together rule out for
            // a matching reply.
            return ((Response[])(results[0]));
        }

        public void GetAllResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Queues the 3-month query; callers waiting on several windows can tell them apart either
        /// by which Completed event fires or by their userState.
        /// </summary>
        public void GetAllResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast3MonthsOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast3MonthsCompleted(this, new GetAllResponsesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the 3-month responses as a single unparsed string instead of Response objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast3M" +
            "onthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// If the request fails, the exception is not thrown here; it arrives as Error on
        /// GetAllResponsesWithinTheLast3MonthsInXMLCompleted.
        /// </summary>
        public void GetAllResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast3MonthsInXMLCompleted(this, new GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// String-returning 3-month variant; the raw text goes to the caller without parsing or
        /// validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast3M" +
            "onthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Sends the request on the base class's asynchronous path; the blocking
        /// GetAllResponsesWithinTheLast3MonthsInJson shares the same attribute metadata, so the
        /// wire request is identical.
        /// </summary>
        public void GetAllResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast3MonthsInJsonCompleted(this, new GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Widest of the fixed windows in this file; the request is still only the three credential
        /// elements, so a longer window changes the size of the reply, not of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast6M" +
            "onths", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllResponsesWithinTheLast6Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey});
            // Returns the deserialized array; with a long window, expect many elements and a reply
            // that takes longer to arrive.
            return ((Response[])(results[0]));
        }

        public void GetAllResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast6MonthsAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Starts the 6-month query without blocking the caller, which matters most here because
        /// the reply can be large.
        /// </summary>
        public void GetAllResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast6MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast6MonthsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the result of the 6-month query to GetAllResponsesWithinTheLast6MonthsCompleted;
        /// the Response array is inside Results.
        /// </summary>
        private void OnGetAllResponsesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast6MonthsCompleted(this, new GetAllResponsesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the 6-month responses as one string; the full reply is held in memory before the
        /// caller sees it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast6M" +
            "onthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Any failure is reported through Error on the Completed event rather than thrown from
        /// this method.
        /// </summary>
        public void GetAllResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast6MonthsInXMLCompleted(this, new GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// String-returning 6-month variant; as with every operation here, the SOAPAction value and
        /// request namespace must match what the service expects, or it will reject the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllResponsesWithinTheLast6M" +
            "onthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }

        public void GetAllResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllResponsesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }

        /// <summary>
        /// Completes through OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted, which
        /// needs a handler attached to report anything.
        /// </summary>
        public void GetAllResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }

        private void OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllResponsesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllResponsesWithinTheLast6MonthsInJsonCompleted(this, new GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a fourth string element, virtualNumberOrShortCode, so the service filters responses
        /// by that number or code instead of by a time window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByReservedNumberOr" +
            "ShortCode", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetResponsesByReservedNumberOrShortCode(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // virtualNumberOrShortCode is sent as given: this client does not trim, format or
            // validate it, and a null value is serialized as an absent element.
            object[] results = this.Invoke("GetResponsesByReservedNumberOrShortCode", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode});
            // The reply is the typed Response array filtered by the service; a value that matches
            // nothing yields null or an empty array.
            return ((Response[])(results[0]));
        }

        public void GetResponsesByReservedNumberOrShortCodeAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            this.GetResponsesByReservedNumberOrShortCodeAsync(username, password, licenseKey, virtualNumberOrShortCode, null);
        }

        /// <summary>
        /// Passing virtualNumberOrShortCode, or an object that holds it, as userState lets the
        /// completion handler match results to numbers when several lookups overlap.
        /// </summary>
        public void GetResponsesByReservedNumberOrShortCodeAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            if ((this.GetResponsesByReservedNumberOrShortCodeOperationCompleted == null)) {
                this.GetResponsesByReservedNumberOrShortCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByReservedNumberOrShortCodeOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByReservedNumberOrShortCode", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode}, this.GetResponsesByReservedNumberOrShortCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetResponsesByReservedNumberOrShortCodeCompleted with this client as the sender
        /// and the Response array inside Results.
        /// </summary>
        private void OnGetResponsesByReservedNumberOrShortCodeOperationCompleted(object arg) {
            if ((this.GetResponsesByReservedNumberOrShortCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByReservedNumberOrShortCodeCompleted(this, new GetResponsesByReservedNumberOrShortCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same filtered request as GetResponsesByReservedNumberOrShortCode, with the reply
        /// returned as a single unparsed string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByReservedNumberOr" +
            "ShortCodeInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByReservedNumberOrShortCodeInXML(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            object[] results = this.Invoke("GetResponsesByReservedNumberOrShortCodeInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode});
            return ((string)(results[0]));
        }

        public void GetResponsesByReservedNumberOrShortCodeInXMLAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            this.GetResponsesByReservedNumberOrShortCodeInXMLAsync(username, password, licenseKey, virtualNumberOrShortCode, null);
        }

        /// <summary>
        /// Keeps the four-element argument order used by the blocking form, which the shared
        /// attribute metadata relies on.
        /// </summary>
        public void GetResponsesByReservedNumberOrShortCodeInXMLAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            if ((this.GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted == null)) {
                this.GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted);
            }
            this.InvokeAsync("GetResponsesByReservedNumberOrShortCodeInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode}, this.GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, both the string result and any Error are discarded.
        /// </summary>
        private void OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted(object arg) {
            if ((this.GetResponsesByReservedNumberOrShortCodeInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResponsesByReservedNumberOrShortCodeInXMLCompleted(this, new GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same filtered request, with the reply returned as one raw string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.evtatix.com/2009/06/SoapServiceContract/GetResponsesByReservedNumberOr" +
            "ShortCodeInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResponsesByReservedNumberOrShortCodeInJson(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // Blocks until the service answers and throws on a fault or transport error, so wrap
            // it in exception handling when the service may be unreachable.
            object[] results = this.Invoke("GetResponsesByReservedNumberOrShortCodeInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        virtualNumberOrShortCode});
            // Returns the first unwrapped value as a string; the caller must handle a null reply
            // and any parsing of its contents.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
