namespace Cyvonia.Common.Sms.SyvoZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast48HoursInXMLCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "48HoursInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast48HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "7Days", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast7Days(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((Response[])(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysCompleted(this, new GetAllNewResponsesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "7DaysInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysInXMLCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "7DaysInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast7DaysInJsonCompleted(this, new GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "3Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast3Months(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((Response[])(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "3MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "3MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast3MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "6Months", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast6Months(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((Response[])(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6Months", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "6MonthsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsInXMLCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast" +
            "6MonthsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(username, password, licenseKey, markAsRead, null);
        }

        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast6MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast6MonthsInJsonCompleted(this, new GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "er", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesByMobileNumber(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            return ((Response[])(results[0]));
        }

        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }

        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMobileNumberOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMobileNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesByMobileNumberOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMobileNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMobileNumberCompleted(this, new GetAllNewResponsesByMobileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "erInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberInXMLAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }

        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesByMobileNumberInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead}, this.GetAllNewResponsesByMobileNumberInXMLOperationCompleted, userState);
        }

        private void OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesByMobileNumberInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesByMobileNumberInXMLCompleted(this, new GetAllNewResponsesByMobileNumberInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesByMobileNumb" +
            "erInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesByMobileNumberInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        markAsRead});
            return ((string)(results[0]));
        }

        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead) {
            this.GetAllNewResponsesByMobileNumberInJsonAsync(username, password, licenseKey, mobileNo, markAsRead, null);
        }
    }
}
