namespace Dorvitec.Generic.WsDorvitecAuth {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DorvitecAuthWSSoap", Namespace="http://www.erpservice.example/")]
    public partial class DorvitecAuthWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback CallMeOperationCompleted;
        
        /// <remarks/>
        public DorvitecAuthWS() {
            this.Url = "http://localhost/WebService/DorvitecAuthWS.asmx";
        }
        
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event CallMeCompletedEventHandler CallMeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/CallMe", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CallMe() {
            this.Invoke("CallMe", new object[0]);
        }
        
        /// <remarks/>
        public void CallMeAsync() {
            this.CallMeAsync(null);
        }
        
        /// <remarks/>
        public void CallMeAsync(object userState) {
            if ((this.CallMeOperationCompleted == null)) {
                this.CallMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCallMeOperationCompleted);
            }
            this.InvokeAsync("CallMe", new object[0], this.CallMeOperationCompleted, userState);
        }
        
        private void OnCallMeOperationCompleted(object arg) {
            if ((this.CallMeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CallMeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/AuthAccount", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthAccount(string accountNo, string pwd, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("AuthAccount", new object[] {
                        accountNo,
                        pwd,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/VerifyAuth", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyAuth() {
            object[] results = this.Invoke("VerifyAuth", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/RegisterClient", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterClient(string applicationID, string clientID, string clientName, string pcName, string description) {
            this.Invoke("RegisterClient", new object[] {
                        applicationID,
                        clientID,
                        clientName,
                        pcName,
                        description});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/VerifyClient", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyClient(string clientID, ref string msg) {
            object[] results = this.Invoke("VerifyClient", new object[] {
                        clientID,
                        msg});
            msg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.erpservice.example/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    public delegate void CallMeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
