namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetAllMessagesOperationCompleted(object arg) {
            if ((this.GetAllMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesInXMLResult")]
        public string GetAllMessagesInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesInXMLOperationCompleted == null)) {
                this.GetAllMessagesInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesInXMLCompleted(this, new GetAllMessagesInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesInJsonResult")]
        public string GetAllMessagesInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesInJsonOperationCompleted == null)) {
                this.GetAllMessagesInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesInJsonCompleted(this, new GetAllMessagesInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24" +
            "Hours", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast24HoursResult")]
        public Message[] GetAllMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursCompleted(this, new GetAllMessagesWithinTheLast24HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24" +
            "HoursInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast24HoursInXMLResult")]
        public string GetAllMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast24" +
            "HoursInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast24HoursInJsonResult")]
        public string GetAllMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast24HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast24HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48" +
            "Hours", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast48HoursResult")]
        public Message[] GetAllMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursCompleted(this, new GetAllMessagesWithinTheLast48HoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48" +
            "HoursInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast48HoursInXMLResult")]
        public string GetAllMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursInXMLCompleted(this, new GetAllMessagesWithinTheLast48HoursInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast48" +
            "HoursInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast48HoursInJsonResult")]
        public string GetAllMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast48HoursInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast48HoursInJsonCompleted(this, new GetAllMessagesWithinTheLast48HoursInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Da" +
            "ys", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast7DaysResult")]
        public Message[] GetAllMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysCompleted(this, new GetAllMessagesWithinTheLast7DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Da" +
            "ysInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast7DaysInXMLResult")]
        public string GetAllMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysInXMLCompleted(this, new GetAllMessagesWithinTheLast7DaysInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast7Da" +
            "ysInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast7DaysInJsonResult")]
        public string GetAllMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast7DaysInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast7DaysInJsonCompleted(this, new GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3M" +
            "onths", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast3MonthsResult")]
        public Message[] GetAllMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3Months", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsCompleted(this, new GetAllMessagesWithinTheLast3MonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3M" +
            "onthsInXML", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast3MonthsInXMLResult")]
        public string GetAllMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInXMLAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsInXMLCompleted(this, new GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.sms-gateway.example/2009/06/SoapServiceContract/GetAllMessagesWithinTheLast3M" +
            "onthsInJson", RequestNamespace="https://api.sms-gateway.example/2009/06/", ResponseNamespace="https://api.sms-gateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAllMessagesWithinTheLast3MonthsInJsonResult")]
        public string GetAllMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast3MonthsInJsonAsync(username, password, licenseKey, null);
        }
        
        /// <remarks/>
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast3MonthsInJson", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            if ((this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesWithinTheLast3MonthsInJsonCompleted(this, new GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
