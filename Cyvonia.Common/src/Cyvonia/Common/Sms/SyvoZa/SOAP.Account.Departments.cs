/*
 * Exposes a remote SOAP service's department, message, license, login-check and credit operations
 * as methods of the SOAP client class, and each operation has a blocking form and a
 * callback-driven form. The blocking form packs its arguments into an object array and passes it
 * to the base class Invoke. Invoke serializes a wrapped literal request, sends it and returns the
 * response values, and the method casts element zero to its return type. The asynchronous form
 * passes the same array to InvokeAsync, along with a per-operation SendOrPostCallback field that
 * is created on first use, and an optional caller token. When the call ends, the matching private
 * On...OperationCompleted method receives the generic completion arguments and re-raises them as
 * the public completion event, but only when that event has subscribers. The callback fields and
 * completion events are shared instance state, so one client object routes every completion of a
 * given operation through the same handler.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class SOAP : SoapHttpClientProtocol
    {
        /// <summary>
        /// The operation is bound as document/literal and wrapped. The request body is one element
        /// named after the operation in the request namespace, with one child per parameter, and
        /// the first attribute argument is sent as the SOAPAction value. Invoke finds this
        /// attribute by the method name string passed to it, so that string must keep matching the
        /// C# method name.
        /// </summary>
        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/AddDepartment", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int AddDepartment(string username, string password, string licenseKey, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled)
        {
            // The array must list the values in the same order as this method's parameters,
            // because the serializer pairs them by position. With eight adjacent bools, swapping
            // canManageBills and canViewReports here would still compile, but it would grant the
            // wrong permission.
            object[] results = this.Invoke("AddDepartment", new object[] { username, password, licenseKey, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled });
            // Element zero is the operation's return value, unboxed to int. A SOAP fault never
            // reaches this line, because Invoke throws a SoapException first.
            return (int) results[0];
        }

        /// <summary>
        /// Starts the call with a null caller token, so a completion handler cannot use UserState
        /// to tell overlapping AddDepartment calls apart.
        /// </summary>
        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled)
        {
            this.AddDepartmentAsync(username, password, licenseKey, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled, null);
        }

        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled, object userState)
        {
            // The delegate is built on the first asynchronous call and reused for every later one.
            // Each AddDepartment completion on this client therefore goes through the same
            // handler, whatever overload started it.
            if (this.AddDepartmentOperationCompleted == null)
            {
                this.AddDepartmentOperationCompleted = new SendOrPostCallback(this.OnAddDepartmentOperationCompleted);
            }
            // Returns at once and does not wait for the server. The base class later calls the
            // callback through the synchronization context captured when the call started, so a
            // call made on a UI thread completes on that thread. Network errors and SOAP faults
            // are handed to the callback in its argument and are not thrown here.
            this.InvokeAsync("AddDepartment", new object[] { username, password, licenseKey, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled }, this.AddDepartmentOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the generic completion data from InvokeAsync into the AddDepartment completion
        /// event.
        /// </summary>
        private void OnAddDepartmentOperationCompleted(object arg)
        {
            // With no subscribers the outcome is discarded, including any error, so an
            // asynchronous add that fails is only noticed by a listener.
            if (this.AddDepartmentCompleted != null)
            {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why a
                // direct cast from object is used.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Passes the whole Results array together with Error, Cancelled and the caller's
                // UserState. A subscriber sees the same outcome that the blocking call would
                // return or throw.
                this.AddDepartmentCompleted(this, new AddDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same binding settings as the other operations; only the action string and the
        /// wrapper element name differ.
        /// </summary>
        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/DeleteDepartmentById", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void DeleteDepartmentById(string username, string password, string licenseKey, int departmentId)
        {
            // The operation returns nothing, so the results array is not kept. Success is only
            // signalled by Invoke returning without throwing.
            this.Invoke("DeleteDepartmentById", new object[] { username, password, licenseKey, departmentId });
        }

        public void DeleteDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId)
        {
            // Uses a null caller token, as the other short overloads do.
            this.DeleteDepartmentByIdAsync(username, password, licenseKey, departmentId, null);
        }

        public void DeleteDepartmentByIdAsync(string username, string password, string licenseKey, int departmentId, object userState)
        {
            // Lazy, one-time creation of the delete-by-id callback, reused on later calls.
            if (this.DeleteDepartmentByIdOperationCompleted == null)
            {
                this.DeleteDepartmentByIdOperationCompleted = new SendOrPostCallback(this.OnDeleteDepartmentByIdOperationCompleted);
            }
            // departmentId is boxed into the array as an int and serialized as the fourth child
            // element, after the three account strings.
            this.InvokeAsync("DeleteDepartmentById", new object[] { username, password, licenseKey, departmentId }, this.DeleteDepartmentByIdOperationCompleted, userState);
        }

        private void OnDeleteDepartmentByIdOperationCompleted(object arg)
        {
            if (this.DeleteDepartmentByIdCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // A void operation has no result to carry, so plain AsyncCompletedEventArgs is
                // raised instead of a typed subclass. Subscribers must read Error to know whether
                // the delete took effect.
                this.DeleteDepartmentByIdCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/DeleteDepartmentByName", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void DeleteDepartmentByName(string username, string password, string licenseKey, string departmentName)
        {
            // Identifies the department by its name string instead of its numeric id. The argument
            // array has the same shape as the by-id call: three account strings and then the key
            // value.
            this.Invoke("DeleteDepartmentByName", new object[] { username, password, licenseKey, departmentName });
        }

        public void DeleteDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName)
        {
            // A null caller token is passed on, so concurrent delete-by-name completions cannot be
            // told apart by UserState.
            this.DeleteDepartmentByNameAsync(username, password, licenseKey, departmentName, null);
        }

        public void DeleteDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState)
        {
            if (this.DeleteDepartmentByNameOperationCompleted == null)
            {
                this.DeleteDepartmentByNameOperationCompleted = new SendOrPostCallback(this.OnDeleteDepartmentByNameOperationCompleted);
            }
            // Same pattern as the by-id variant, but the wrapper element is named
            // DeleteDepartmentByName and the fourth child is a string.
            this.InvokeAsync("DeleteDepartmentByName", new object[] { username, password, licenseKey, departmentName }, this.DeleteDepartmentByNameOperationCompleted, userState);
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast6MonthsInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey)
        {
            // Only the three account arguments are sent, and the operation takes no filter or
            // paging values.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6MonthsInJson", new object[] { username, password, licenseKey });
            // The message data arrives as one string and not as typed objects. Any parsing is left
            // to the caller, so a change in the server's string format is not caught here.
            return (string) results[0];
        }

        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            this.GetAllMessagesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            // The callback field for this operation is created once and reused for later calls on
            // this client.
            if (this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted == null)
            {
                this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted = new SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            // The argument list matches the blocking form exactly, so the server receives an
            // identical request whichever form is used.
            this.InvokeAsync("GetAllMessagesWithinTheLast6MonthsInJson", new object[] { username, password, licenseKey }, this.GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }

        private void OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg)
        {
            if (this.GetAllMessagesWithinTheLast6MonthsInJsonCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The typed arguments receive the raw Results array, and the string in element
                // zero is left unparsed for the subscriber.
                this.GetAllMessagesWithinTheLast6MonthsInJsonCompleted(this, new GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast6MonthsInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey)
        {
            // Same request shape as the JSON variant; only the operation name differs, and the
            // returned string is again passed through unparsed.
            object[] results = this.Invoke("GetAllMessagesWithinTheLast6MonthsInXML", new object[] { username, password, licenseKey });
            return (string) results[0];
        }

        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            this.GetAllMessagesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, null);
        }

        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            // The delegate is lazily created; it is not shared with the JSON variant's callback
            // field.
            if (this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted == null)
            {
                this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted = new SendOrPostCallback(this.OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast6MonthsInXML", new object[] { username, password, licenseKey }, this.GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }

        private void OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg)
        {
            if (this.GetAllMessagesWithinTheLast6MonthsInXMLCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The typed XML-variant arguments get the raw Results array, as its JSON
                // counterpart does.
                this.GetAllMessagesWithinTheLast6MonthsInXMLCompleted(this, new GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private void OnGetAllMessagesWithinTheLast6MonthsOperationCompleted(object arg)
        {
            if (this.GetAllMessagesWithinTheLast6MonthsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetAllMessagesWithinTheLast6MonthsCompleted(this, new GetAllMessagesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetAllSuccessfulMessages", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Message[] GetAllSuccessfulMessages(string username, string password, string licenseKey)
        {
            // Uses the same three account arguments as the string-returning message calls.
            object[] results = this.Invoke("GetAllSuccessfulMessages", new object[] { username, password, licenseKey });
            // Unlike the string variants, the XML serializer maps the response into Message
            // objects, so the cast yields a typed array that is ready to use.
            return (Message[]) results[0];
        }

        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey)
        {
            this.GetAllSuccessfulMessagesAsync(username, password, licenseKey, null);
        }

        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey, object userState)
        {
            if (this.GetAllSuccessfulMessagesOperationCompleted == null)
            {
                this.GetAllSuccessfulMessagesOperationCompleted = new SendOrPostCallback(this.OnGetAllSuccessfulMessagesOperationCompleted);
            }
            // Uses the same argument array as the blocking form. Completion goes through the
            // callback field that was set up just above.
            this.InvokeAsync("GetAllSuccessfulMessages", new object[] { username, password, licenseKey }, this.GetAllSuccessfulMessagesOperationCompleted, userState);
        }

        private void OnGetAllSuccessfulMessagesOperationCompleted(object arg)
        {
            if (this.GetAllSuccessfulMessagesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The typed arguments wrap the Results array that holds the deserialized Message
                // array.
                this.GetAllSuccessfulMessagesCompleted(this, new GetAllSuccessfulMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentRoles", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DepartmentRole[] GetDepartmentRoles(string username, string password, string licenseKey, string departmentName)
        {
            // The roles are scoped by department name, so a name that differs in spelling from the
            // server's record would be matched by the server's rules and not by any check here.
            object[] results = this.Invoke("GetDepartmentRoles", new object[] { username, password, licenseKey, departmentName });
            // The response is deserialized into DepartmentRole objects and cast from element zero.
            return (DepartmentRole[]) results[0];
        }

        public void GetDepartmentRolesAsync(string username, string password, string licenseKey, string departmentName)
        {
            this.GetDepartmentRolesAsync(username, password, licenseKey, departmentName, null);
        }

        public void GetDepartmentRolesAsync(string username, string password, string licenseKey, string departmentName, object userState)
        {
            if (this.GetDepartmentRolesOperationCompleted == null)
            {
                this.GetDepartmentRolesOperationCompleted = new SendOrPostCallback(this.OnGetDepartmentRolesOperationCompleted);
            }
            // Same four-value array as the blocking form, with departmentName last.
            this.InvokeAsync("GetDepartmentRoles", new object[] { username, password, licenseKey, departmentName }, this.GetDepartmentRolesOperationCompleted, userState);
        }

        private void OnGetDepartmentRolesOperationCompleted(object arg)
        {
            if (this.GetDepartmentRolesCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetDepartmentRolesCompleted(this, new GetDepartmentRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentRolesInJson", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetDepartmentRolesInJson(string username, string password, string licenseKey, string departmentName)
        {
            // Same request as GetDepartmentRoles, but the result comes back as a single string
            // instead of DepartmentRole objects.
            object[] results = this.Invoke("GetDepartmentRolesInJson", new object[] { username, password, licenseKey, departmentName });
            // The string is returned as-is, and any decoding is the caller's job.
            return (string) results[0];
        }

        public void GetDepartmentRolesInJsonAsync(string username, string password, string licenseKey, string departmentName)
        {
            this.GetDepartmentRolesInJsonAsync(username, password, licenseKey, departmentName, null);
        }

        public void GetDepartmentRolesInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState)
        {
            if (this.GetDepartmentRolesInJsonOperationCompleted == null)
            {
                this.GetDepartmentRolesInJsonOperationCompleted = new SendOrPostCallback(this.OnGetDepartmentRolesInJsonOperationCompleted);
            }
            // Routes the completion through this operation's own callback field, separate from the
            // typed-roles call.
            this.InvokeAsync("GetDepartmentRolesInJson", new object[] { username, password, licenseKey, departmentName }, this.GetDepartmentRolesInJsonOperationCompleted, userState);
        }

        private void OnGetDepartmentRolesInJsonOperationCompleted(object arg)
        {
            if (this.GetDepartmentRolesInJsonCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetDepartmentRolesInJsonCompleted(this, new GetDepartmentRolesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetDepartmentRolesInXML", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetDepartmentRolesInXML(string username, string password, string licenseKey, string departmentName)
        {
            // The XML-named counterpart of the roles call; the request arguments are identical.
            object[] results = this.Invoke("GetDepartmentRolesInXML", new object[] { username, password, licenseKey, departmentName });
            // The string result is returned unparsed.
            return (string) results[0];
        }

        public void GetDepartmentRolesInXMLAsync(string username, string password, string licenseKey, string departmentName)
        {
            this.GetDepartmentRolesInXMLAsync(username, password, licenseKey, departmentName, null);
        }

        public void GetDepartmentRolesInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState)
        {
            if (this.GetDepartmentRolesInXMLOperationCompleted == null)
            {
                this.GetDepartmentRolesInXMLOperationCompleted = new SendOrPostCallback(this.OnGetDepartmentRolesInXMLOperationCompleted);
            }
            // Uses a lazily created delegate and the same argument order as the blocking form.
            this.InvokeAsync("GetDepartmentRolesInXML", new object[] { username, password, licenseKey, departmentName }, this.GetDepartmentRolesInXMLOperationCompleted, userState);
        }

        private void OnGetDepartmentRolesInXMLOperationCompleted(object arg)
        {
            if (this.GetDepartmentRolesInXMLCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetDepartmentRolesInXMLCompleted(this, new GetDepartmentRolesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/GetLicenseDetails", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public License GetLicenseDetails(string username, string password, string licenseKey)
        {
            // The reply is deserialized into a License object; no other field of the response is
            // read.
            object[] results = this.Invoke("GetLicenseDetails", new object[] { username, password, licenseKey });
            // The cast succeeds only if the serializer produced a License for element zero.
            return (License) results[0];
        }

        public void GetLicenseDetailsAsync(string username, string password, string licenseKey)
        {
            this.GetLicenseDetailsAsync(username, password, licenseKey, null);
        }

        public void GetLicenseDetailsAsync(string username, string password, string licenseKey, object userState)
        {
            if (this.GetLicenseDetailsOperationCompleted == null)
            {
                this.GetLicenseDetailsOperationCompleted = new SendOrPostCallback(this.OnGetLicenseDetailsOperationCompleted);
            }
            // The three account arguments are sent in the same order as the blocking call.
            this.InvokeAsync("GetLicenseDetails", new object[] { username, password, licenseKey }, this.GetLicenseDetailsOperationCompleted, userState);
        }

        private void OnGetLicenseDetailsOperationCompleted(object arg)
        {
            if (this.GetLicenseDetailsCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.GetLicenseDetailsCompleted(this, new GetLicenseDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/IsLicenseKeyValid", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsLicenseKeyValid(string licenseKeyToValidate)
        {
            // This is the only operation here that sends no account arguments; the array holds
            // just the key being checked.
            object[] results = this.Invoke("IsLicenseKeyValid", new object[] { licenseKeyToValidate });
            // The bool from element zero is unboxed. An invalid key should give false, while a
            // transport failure or SOAP fault throws instead.
            return (bool) results[0];
        }

        public void IsLicenseKeyValidAsync(string licenseKeyToValidate)
        {
            this.IsLicenseKeyValidAsync(licenseKeyToValidate, null);
        }

        public void IsLicenseKeyValidAsync(string licenseKeyToValidate, object userState)
        {
            if (this.IsLicenseKeyValidOperationCompleted == null)
            {
                this.IsLicenseKeyValidOperationCompleted = new SendOrPostCallback(this.OnIsLicenseKeyValidOperationCompleted);
            }
            // The single-element array mirrors the blocking form.
            this.InvokeAsync("IsLicenseKeyValid", new object[] { licenseKeyToValidate }, this.IsLicenseKeyValidOperationCompleted, userState);
        }

        private void OnIsLicenseKeyValidOperationCompleted(object arg)
        {
            if (this.IsLicenseKeyValidCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The typed arguments carry the result, whose element zero holds the bool verdict.
                this.IsLicenseKeyValidCompleted(this, new IsLicenseKeyValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/IsUsernameAndPasswordValid", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool IsUsernameAndPasswordValid(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate)
        {
            // Two name and password pairs travel in one request. The first three values are the
            // account arguments every other call sends, and the last two are the pair passed for
            // checking. All five values are strings, so a swap in this array would compile and go
            // unnoticed.
            object[] results = this.Invoke("IsUsernameAndPasswordValid", new object[] { username, password, licenseKey, usernameToValidate, passwordToValidate });
            // The answer is unboxed from element zero as a bool.
            return (bool) results[0];
        }

        public void IsUsernameAndPasswordValidAsync(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate)
        {
            this.IsUsernameAndPasswordValidAsync(username, password, licenseKey, usernameToValidate, passwordToValidate, null);
        }

        public void IsUsernameAndPasswordValidAsync(string username, string password, string licenseKey, string usernameToValidate, string passwordToValidate, object userState)
        {
            if (this.IsUsernameAndPasswordValidOperationCompleted == null)
            {
                this.IsUsernameAndPasswordValidOperationCompleted = new SendOrPostCallback(this.OnIsUsernameAndPasswordValidOperationCompleted);
            }
            // The five strings must stay in the same order as in the blocking form.
            this.InvokeAsync("IsUsernameAndPasswordValid", new object[] { username, password, licenseKey, usernameToValidate, passwordToValidate }, this.IsUsernameAndPasswordValidOperationCompleted, userState);
        }

        private void OnIsUsernameAndPasswordValidOperationCompleted(object arg)
        {
            if (this.IsUsernameAndPasswordValidCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                this.IsUsernameAndPasswordValidCompleted(this, new IsUsernameAndPasswordValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/NoOfCreditsAvailable", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int NoOfCreditsAvailable(string username, string password, string licenseKey)
        {
            // Only the account arguments are sent; the server decides which balance is reported.
            object[] results = this.Invoke("NoOfCreditsAvailable", new object[] { username, password, licenseKey });
            // The count arrives as element zero and is unboxed to int.
            return (int) results[0];
        }

        public void NoOfCreditsAvailableAsync(string username, string password, string licenseKey)
        {
            this.NoOfCreditsAvailableAsync(username, password, licenseKey, null);
        }

        public void NoOfCreditsAvailableAsync(string username, string password, string licenseKey, object userState)
        {
            if (this.NoOfCreditsAvailableOperationCompleted == null)
            {
                this.NoOfCreditsAvailableOperationCompleted = new SendOrPostCallback(this.OnNoOfCreditsAvailableOperationCompleted);
            }
            // Uses the same three-value request as the blocking form, with a lazily created
            // callback.
            this.InvokeAsync("NoOfCreditsAvailable", new object[] { username, password, licenseKey }, this.NoOfCreditsAvailableOperationCompleted, userState);
        }

        private void OnNoOfCreditsAvailableOperationCompleted(object arg)
        {
            if (this.NoOfCreditsAvailableCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // The typed credit arguments wrap the Results array that holds the count.
                this.NoOfCreditsAvailableCompleted(this, new NoOfCreditsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("https://api.evtatix.com/2009/06/SoapServiceContract/UpdateDepartment", RequestNamespace="https://api.evtatix.com/2009/06/", ResponseNamespace="https://api.evtatix.com/2009/06/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UpdateDepartment(string username, string password, string licenseKey, int departmentId, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled)
        {
            // This array has thirteen values, while AddDepartment's has twelve. The extra one is
            // departmentId, placed fourth, before the name. Every permission flag therefore sits
            // one index later than in AddDepartment's array, so copying that array here would
            // shift each flag.
            this.Invoke("UpdateDepartment", new object[] { username, password, licenseKey, departmentId, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled });
        }

        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled)
        {
            // Forwards all thirteen arguments with a null caller token.
            this.UpdateDepartmentAsync(username, password, licenseKey, departmentId, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled, null);
        }

        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName, bool isAdministrator, bool canManageUsers, bool canManageRecipients, bool canManageDepartments, bool canManageBills, bool canViewReports, bool manualNumberEntryEnabled, bool messageRepliesEnabled, object userState)
        {
            if (this.UpdateDepartmentOperationCompleted == null)
            {
                this.UpdateDepartmentOperationCompleted = new SendOrPostCallback(this.OnUpdateDepartmentOperationCompleted);
            }
            // The callback is built on first use and reused, and the argument order matches the
            // blocking UpdateDepartment exactly.
            this.InvokeAsync("UpdateDepartment", new object[] { username, password, licenseKey, departmentId, departmentName, isAdministrator, canManageUsers, canManageRecipients, canManageDepartments, canManageBills, canViewReports, manualNumberEntryEnabled, messageRepliesEnabled }, this.UpdateDepartmentOperationCompleted, userState);
        }

        private void OnUpdateDepartmentOperationCompleted(object arg)
        {
            if (this.UpdateDepartmentCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Like the delete operations, the update returns nothing, so only Error, Cancelled
                // and UserState reach subscribers through plain AsyncCompletedEventArgs.
                this.UpdateDepartmentCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
