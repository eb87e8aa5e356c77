#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    
    public partial class SOAP12 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void SendTextMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source) {
            this.SendTextMessageWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, textMessage, source, null);
        }
        
        public void SendTextMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source, object userState) {
            if ((this.SendTextMessageWithCustomNumberOperationCompleted == null)) {
                this.SendTextMessageWithCustomNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTextMessageWithCustomNumberOperationCompleted);
            }
            this.InvokeAsync("SendTextMessageWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage,
                        source}, this.SendTextMessageWithCustomNumberOperationCompleted, userState);
        }
        
        private void OnSendTextMessageWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendTextMessageWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTextMessageWithCustomNumberCompleted(this, new SendTextMessageWithCustomNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendMultipleTextMessages" +
            "", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessages(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.Invoke("SendMultipleTextMessages", new object[] {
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
                        emailResponsesTo,
                        source});
        }
        
        public void SendMultipleTextMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendMultipleTextMessagesAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
        
        public void SendMultipleTextMessagesAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            if ((this.SendMultipleTextMessagesOperationCompleted == null)) {
                this.SendMultipleTextMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesOperationCompleted);
            }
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
                        emailResponsesTo,
                        source}, this.SendMultipleTextMessagesOperationCompleted, userState);
        }
        
        private void OnSendMultipleTextMessagesOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendMultipleTextMessage" +
            "sWithPID", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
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
                        emailResponsesTo,
                        source});
        }
        
        public void SendMultipleTextMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendMultipleTextMessagesWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
        
        public void SendMultipleTextMessagesWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
            if ((this.SendMultipleTextMessagesWithPIDOperationCompleted == null)) {
                this.SendMultipleTextMessagesWithPIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultipleTextMessagesWithPIDOperationCompleted);
            }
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
                        emailResponsesTo,
                        source}, this.SendMultipleTextMessagesWithPIDOperationCompleted, userState);
        }
        
        private void OnSendMultipleTextMessagesWithPIDOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithPIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendMultipleTextMessage" +
            "sWithDynamicHeader", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source) {
            this.Invoke("SendMultipleTextMessagesWithDynamicHeader", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        dynamicHeader,
                        recipientsMobileNo,
                        textMessage,
                        source});
        }
        
        public void SendMultipleTextMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source) {
            this.SendMultipleTextMessagesWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, textMessage, source, null);
        }
        
        public void SendMultipleTextMessagesWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string textMessage, string source, object userState) {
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
                        textMessage,
                        source}, this.SendMultipleTextMessagesWithDynamicHeaderOperationCompleted, userState);
        }
        
        private void OnSendMultipleTextMessagesWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithDynamicHeaderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendMultipleTextMessage" +
            "sWithCustomNumber", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMultipleTextMessagesWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source) {
            this.Invoke("SendMultipleTextMessagesWithCustomNumber", new object[] {
                        username,
                        password,
                        licenseKey,
                        campaignName,
                        customIdentifier,
                        originatingMobileNo,
                        recipientsMobileNo,
                        textMessage,
                        source});
        }
        
        public void SendMultipleTextMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source) {
            this.SendMultipleTextMessagesWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, textMessage, source, null);
        }
        
        public void SendMultipleTextMessagesWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string textMessage, string source, object userState) {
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
                        textMessage,
                        source}, this.SendMultipleTextMessagesWithCustomNumberOperationCompleted, userState);
        }
        
        private void OnSendMultipleTextMessagesWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendMultipleTextMessagesWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultipleTextMessagesWithCustomNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendPictureMessage", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessage(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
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
                        emailResponsesTo,
                        source});
            return ((int)(results[0]));
        }
        
        public void SendPictureMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendPictureMessageAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
        
        public void SendPictureMessageAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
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
                        emailResponsesTo,
                        source}, this.SendPictureMessageOperationCompleted, userState);
        }
        
        private void OnSendPictureMessageOperationCompleted(object arg) {
            if ((this.SendPictureMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageCompleted(this, new SendPictureMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendPictureMessageWithPID" +
            "", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithPID(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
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
                        emailResponsesTo,
                        source});
            return ((int)(results[0]));
        }
        
        public void SendPictureMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source) {
            this.SendPictureMessageWithPIDAsync(username, password, licenseKey, campaignName, customIdentifier, recipientsMobileNo, url, textMessage, autoResponseMessage, validityPeriod, isOpenTicket, emailResponsesTo, source, null);
        }
        
        public void SendPictureMessageWithPIDAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string recipientsMobileNo, string url, string textMessage, string autoResponseMessage, string validityPeriod, bool isOpenTicket, string emailResponsesTo, string source, object userState) {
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
                        emailResponsesTo,
                        source}, this.SendPictureMessageWithPIDOperationCompleted, userState);
        }
        
        private void OnSendPictureMessageWithPIDOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithPIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageWithPIDCompleted(this, new SendPictureMessageWithPIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendPictureMessageWith" +
            "DynamicHeader", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithDynamicHeader(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source) {
            object[] results = this.Invoke("SendPictureMessageWithDynamicHeader", new object[] {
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
            return ((int)(results[0]));
        }
        
        public void SendPictureMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source) {
            this.SendPictureMessageWithDynamicHeaderAsync(username, password, licenseKey, campaignName, customIdentifier, dynamicHeader, recipientsMobileNo, url, textMessage, source, null);
        }
        
        public void SendPictureMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string dynamicHeader, string recipientsMobileNo, string url, string textMessage, string source, object userState) {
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
                        textMessage,
                        source}, this.SendPictureMessageWithDynamicHeaderOperationCompleted, userState);
        }
        
        private void OnSendPictureMessageWithDynamicHeaderOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithDynamicHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageWithDynamicHeaderCompleted(this, new SendPictureMessageWithDynamicHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.textgateway.example/2009/06/SoapServiceContract/SendPictureMessageWith" +
            "CustomNumber", RequestNamespace="https://api.textgateway.example/2009/06/", ResponseNamespace="https://api.textgateway.example/2009/06/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPictureMessageWithCustomNumber(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source) {
            object[] results = this.Invoke("SendPictureMessageWithCustomNumber", new object[] {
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
            return ((int)(results[0]));
        }
        
        public void SendPictureMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source) {
            this.SendPictureMessageWithCustomNumberAsync(username, password, licenseKey, campaignName, customIdentifier, originatingMobileNo, recipientsMobileNo, url, textMessage, source, null);
        }
        
        public void SendPictureMessageWithCustomNumberAsync(string username, string password, string licenseKey, string campaignName, string customIdentifier, string originatingMobileNo, string recipientsMobileNo, string url, string textMessage, string source, object userState) {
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
                        textMessage,
                        source}, this.SendPictureMessageWithCustomNumberOperationCompleted, userState);
        }
        
        private void OnSendPictureMessageWithCustomNumberOperationCompleted(object arg) {
            if ((this.SendPictureMessageWithCustomNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPictureMessageWithCustomNumberCompleted(this, new SendPictureMessageWithCustomNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4918")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.textgateway.example/2009/06/")]
    public partial class SubscriberGroup {
        
        private ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        private string typeField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4918")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ExtensionDataObject", Namespace="https://api.textgateway.example/2009/06/")]
    public partial class ExtensionDataObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4918")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.textgateway.example/2009/06/")]
    public partial class Department {
        
        private ExtensionDataObject extensionDataField;
        
        private int departmentIdField;
        
        private string nameField;
        
        private DepartmentRole[] rolesField;
        
        private System.DateTime dateCreatedField;
        
        private System.Nullable<System.DateTime> lastModifiedField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public DepartmentRole[] Roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4918")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.textgateway.example/2009/06/")]
    public partial class DepartmentRole {
        
        private ExtensionDataObject extensionDataField;
        
        private string roleNameField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4918")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.textgateway.example/2009/06/")]
    public partial class DynamicHeader {
        
        private ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        private string valueField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
