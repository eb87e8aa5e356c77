namespace Cyvonia.Common.Sms.SyvoZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserById", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetUserById(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetUserById", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((User)(results[0]));
        }
        
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId) {
            this.GetUserByIdAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetUserByIdOperationCompleted == null)) {
                this.GetUserByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdOperationCompleted);
            }
            this.InvokeAsync("GetUserById", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdOperationCompleted, userState);
        }
        
        private void OnGetUserByIdOperationCompleted(object arg) {
            if ((this.GetUserByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByIdCompleted(this, new GetUserByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByIdInXML(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetUserByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((string)(results[0]));
        }
        
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId) {
            this.GetUserByIdInXMLAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetUserByIdInXMLOperationCompleted == null)) {
                this.GetUserByIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetUserByIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdInXMLOperationCompleted, userState);
        }
        
        private void OnGetUserByIdInXMLOperationCompleted(object arg) {
            if ((this.GetUserByIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByIdInXMLCompleted(this, new GetUserByIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByIdInJson(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetUserByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((string)(results[0]));
        }
        
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId) {
            this.GetUserByIdInJsonAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetUserByIdInJsonOperationCompleted == null)) {
                this.GetUserByIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetUserByIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetUserByIdInJsonOperationCompleted, userState);
        }
        
        private void OnGetUserByIdInJsonOperationCompleted(object arg) {
            if ((this.GetUserByIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByIdInJsonCompleted(this, new GetUserByIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddress", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetUserByEmailAddress(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetUserByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((User)(results[0]));
        }
        
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetUserByEmailAddressAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetUserByEmailAddressOperationCompleted == null)) {
                this.GetUserByEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressOperationCompleted);
            }
            this.InvokeAsync("GetUserByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressOperationCompleted(object arg) {
            if ((this.GetUserByEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByEmailAddressCompleted(this, new GetUserByEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddressInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetUserByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetUserByEmailAddressInXMLAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetUserByEmailAddressInXMLOperationCompleted == null)) {
                this.GetUserByEmailAddressInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressInXMLOperationCompleted);
            }
            this.InvokeAsync("GetUserByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressInXMLOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressInXMLOperationCompleted(object arg) {
            if ((this.GetUserByEmailAddressInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByEmailAddressInXMLCompleted(this, new GetUserByEmailAddressInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetUserByEmailAddressInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetUserByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetUserByEmailAddressInJsonAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetUserByEmailAddressInJsonOperationCompleted == null)) {
                this.GetUserByEmailAddressInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserByEmailAddressInJsonOperationCompleted);
            }
            this.InvokeAsync("GetUserByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetUserByEmailAddressInJsonOperationCompleted, userState);
        }
        
        private void OnGetUserByEmailAddressInJsonOperationCompleted(object arg) {
            if ((this.GetUserByEmailAddressInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserByEmailAddressInJsonCompleted(this, new GetUserByEmailAddressInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserId", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Role[] GetRolesByUserId(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetRolesByUserId", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((Role[])(results[0]));
        }
        
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId) {
            this.GetRolesByUserIdAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetRolesByUserIdOperationCompleted == null)) {
                this.GetRolesByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdOperationCompleted);
            }
            this.InvokeAsync("GetRolesByUserId", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdOperationCompleted(object arg) {
            if ((this.GetRolesByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByUserIdCompleted(this, new GetRolesByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserIdInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByUserIdInXML(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetRolesByUserIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((string)(results[0]));
        }
        
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId) {
            this.GetRolesByUserIdInXMLAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetRolesByUserIdInXMLOperationCompleted == null)) {
                this.GetRolesByUserIdInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdInXMLOperationCompleted);
            }
            this.InvokeAsync("GetRolesByUserIdInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdInXMLOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdInXMLOperationCompleted(object arg) {
            if ((this.GetRolesByUserIdInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByUserIdInXMLCompleted(this, new GetRolesByUserIdInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByUserIdInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByUserIdInJson(string username, string password, string licenseKey, int userId) {
            object[] results = this.Invoke("GetRolesByUserIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId});
            return ((string)(results[0]));
        }
        
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId) {
            this.GetRolesByUserIdInJsonAsync(username, password, licenseKey, userId, null);
        }
        
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId, object userState) {
            if ((this.GetRolesByUserIdInJsonOperationCompleted == null)) {
                this.GetRolesByUserIdInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByUserIdInJsonOperationCompleted);
            }
            this.InvokeAsync("GetRolesByUserIdInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        userId}, this.GetRolesByUserIdInJsonOperationCompleted, userState);
        }
        
        private void OnGetRolesByUserIdInJsonOperationCompleted(object arg) {
            if ((this.GetRolesByUserIdInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByUserIdInJsonCompleted(this, new GetRolesByUserIdInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddress", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Role[] GetRolesByEmailAddress(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetRolesByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((Role[])(results[0]));
        }
        
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetRolesByEmailAddressAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetRolesByEmailAddressOperationCompleted == null)) {
                this.GetRolesByEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressOperationCompleted);
            }
            this.InvokeAsync("GetRolesByEmailAddress", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressOperationCompleted(object arg) {
            if ((this.GetRolesByEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByEmailAddressCompleted(this, new GetRolesByEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddressInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetRolesByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetRolesByEmailAddressInXMLAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetRolesByEmailAddressInXMLOperationCompleted == null)) {
                this.GetRolesByEmailAddressInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressInXMLOperationCompleted);
            }
            this.InvokeAsync("GetRolesByEmailAddressInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressInXMLOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressInXMLOperationCompleted(object arg) {
            if ((this.GetRolesByEmailAddressInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByEmailAddressInXMLCompleted(this, new GetRolesByEmailAddressInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetRolesByEmailAddressInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRolesByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress) {
            object[] results = this.Invoke("GetRolesByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress});
            return ((string)(results[0]));
        }
        
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress) {
            this.GetRolesByEmailAddressInJsonAsync(username, password, licenseKey, emailAddress, null);
        }
        
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            if ((this.GetRolesByEmailAddressInJsonOperationCompleted == null)) {
                this.GetRolesByEmailAddressInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRolesByEmailAddressInJsonOperationCompleted);
            }
            this.InvokeAsync("GetRolesByEmailAddressInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        emailAddress}, this.GetRolesByEmailAddressInJsonOperationCompleted, userState);
        }
        
        private void OnGetRolesByEmailAddressInJsonOperationCompleted(object arg) {
            if ((this.GetRolesByEmailAddressInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRolesByEmailAddressInJsonCompleted(this, new GetRolesByEmailAddressInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast24Hou" +
            "rsInJson", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast24HoursInJsonCompleted(this, new GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast48Hou" +
            "rs", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response[] GetAllNewResponsesWithinTheLast48Hours(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((Response[])(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNewResponsesWithinTheLast48HoursCompleted(this, new GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.boomcomms.com/2009/06/SoapServiceContract/GetAllNewResponsesWithinTheLast48Hou" +
            "rsInXML", RequestNamespace="https://api.boomcomms.com/2009/06/", ResponseNamespace="https://api.boomcomms.com/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllNewResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey, bool markAsRead) {
            object[] results = this.Invoke("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead});
            return ((string)(results[0]));
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead) {
            this.GetAllNewResponsesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, markAsRead, null);
        }
        
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState) {
            if ((this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllNewResponsesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey,
                        markAsRead}, this.GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
    }
}
