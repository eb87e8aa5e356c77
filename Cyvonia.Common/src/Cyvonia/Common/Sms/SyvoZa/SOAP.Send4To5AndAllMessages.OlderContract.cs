namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_SoapServiceContract", Namespace="http://tempuri.org/")]
    public partial class SOAP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send4TextMessages", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void send4TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.Invoke("send4TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        message4,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId});
        }

        public void send4TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.send4TextMessagesAsync(username, password, licenseKey, mobileNo, message1, message2, message3, message4, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, null);
        }

        public void send4TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            if ((this.send4TextMessagesOperationCompleted == null)) {
                this.send4TextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend4TextMessagesOperationCompleted);
            }
            this.InvokeAsync("send4TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        message4,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId}, this.send4TextMessagesOperationCompleted, userState);
        }
        
        private void Onsend4TextMessagesOperationCompleted(object arg) {
            if ((this.send4TextMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.send4TextMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/send5TextMessages", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void send5TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.Invoke("send5TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        message4,
                        message5,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId});
        }
        
        public void send5TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            this.send5TextMessagesAsync(username, password, licenseKey, mobileNo, message1, message2, message3, message4, message5, confirmationEmail, responseEmail, responseMessage, validityPeriod, clientId, null);
        }
        
        public void send5TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            if ((this.send5TextMessagesOperationCompleted == null)) {
                this.send5TextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsend5TextMessagesOperationCompleted);
            }
            this.InvokeAsync("send5TextMessages", new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        message1,
                        message2,
                        message3,
                        message4,
                        message5,
                        confirmationEmail,
                        responseEmail,
                        responseMessage,
                        validityPeriod,
                        clientId}, this.send5TextMessagesOperationCompleted, userState);
        }
        
        private void Onsend5TextMessagesOperationCompleted(object arg) {
            if ((this.send5TextMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.send5TextMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessages", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessages([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesAsync(username, password, licenseKey, null);
        }
        
        public void GetAllMessagesAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesOperationCompleted == null)) {
                this.GetAllMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesOperationCompleted);
            }
            this.InvokeAsync("GetAllMessages", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesOperationCompleted, userState);
        }
        
        private void OnGetAllMessagesOperationCompleted(object arg) {
            if ((this.GetAllMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMessagesCompleted(this, new GetAllMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInXML([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInXMLAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesInJson([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesInJsonAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast24Hours", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast24Hours([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast24HoursInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInXML([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInXMLAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast24HoursInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast24HoursInJson([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast24HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast24HoursInJsonAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast48Hours", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast48Hours([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48Hours", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast48HoursInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInXML([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInXMLAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast48HoursInJson", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast48HoursInJson([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast48HoursInJson", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast48HoursInJsonAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast7Days", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] GetAllMessagesWithinTheLast7Days([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7Days", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((Message[])(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysAsync(username, password, licenseKey, null);
        }
        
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
        
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("dadasdadadasdad/SoapServiceContract/GetAllMessagesWithinTheLast7DaysInXML", RequestNamespace="dadasdadadasdad", ResponseNamespace="dadasdadadasdad", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAllMessagesWithinTheLast7DaysInXML([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string licenseKey) {
            object[] results = this.Invoke("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey});
            return ((string)(results[0]));
        }
        
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            this.GetAllMessagesWithinTheLast7DaysInXMLAsync(username, password, licenseKey, null);
        }
        
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            if ((this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted == null)) {
                this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted);
            }
            this.InvokeAsync("GetAllMessagesWithinTheLast7DaysInXML", new object[] {
                        username,
                        password,
                        licenseKey}, this.GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted, userState);
        }
        
    }
}
