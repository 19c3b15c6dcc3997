namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Asynchronous form of the IsExistsVipByMobileTel2 operation. The ref values of the
        /// synchronous pattern are sent here by value only. Whatever the server sends back reaches
        /// the caller through IsExistsVipByMobileTel2CompletedEventArgs, not through these
        /// parameters.
        /// </summary>
        public void IsExistsVipByMobileTel2Async(string mobileTel, int telType, int returnId, string returnMessage, object userState){
            // The completion delegate is built on first use and then reused by every later call of
            // this operation, so there is at most one per proxy instance.
            if ((this.IsExistsVipByMobileTel2OperationCompleted == null)) {
                this.IsExistsVipByMobileTel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByMobileTel2OperationCompleted);
            }
            // The operation name must match the method name the SOAP attributes are read from. The
            // array must list the arguments in the same order as that method's in and ref
            // parameters, because the base class binds them by position.
            this.InvokeAsync("IsExistsVipByMobileTel2", new object[] {
                        mobileTel,
                        telType,
                        returnId,
                        returnMessage}, this.IsExistsVipByMobileTel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the context captured at call time. If nobody
        /// subscribed, the results, including any Error, are dropped without notice.
        /// </summary>
        private void OnIsExistsVipByMobileTel2OperationCompleted(object arg) {
            if ((this.isExistsVipByMobileTel2Completed != null)) {
                // InvokeAsync always hands back an InvokeCompletedEventArgs here, so the cast is
                // what the base class delivers rather than a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsVipByMobileTel2Completed(this, new IsExistsVipByMobileTel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute sends the CredentialSoapHeaderValue member with each call.
        /// Under Wrapped/Literal the parameter names become the child element names of the request
        /// wrapper. Renaming a parameter therefore changes the message on the wire, even though C#
        /// callers are unaffected.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsVipByTel", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsVipByTel(string mobileTel, int telType, string vip, ref int returnId, ref string returnMessage) {
            // The current returnId and returnMessage are sent as inputs as well, because they are
            // ref parameters. The server sees whatever the caller left in them.
            object[] results = this.Invoke("IsExistsVipByTel", new object[] {
                        mobileTel,
                        telType,
                        vip,
                        returnId,
                        returnMessage});
            // For an operation with a return value, results holds the return value at index 0 and
            // then the ref and out values in declaration order. Here returnId is at 1 and
            // returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The completed event then carries no caller tag to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void IsExistsVipByTelAsync(string mobileTel, int telType, string vip, int returnId, string returnMessage) {
            this.IsExistsVipByTelAsync(mobileTel, telType, vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The base class tracks pending calls by userState. Two calls of the same proxy that are
        /// outstanding at once should each pass their own userState object.
        /// </summary>
        public void IsExistsVipByTelAsync(string mobileTel, int telType, string vip, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsVipByTelOperationCompleted == null)) {
                this.IsExistsVipByTelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByTelOperationCompleted);
            }
            this.InvokeAsync("IsExistsVipByTel", new object[] {
                        mobileTel,
                        telType,
                        vip,
                        returnId,
                        returnMessage}, this.IsExistsVipByTelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the IsExistsVipByTel completed event with the server's results, error and cancel
        /// flag.
        /// </summary>
        private void OnIsExistsVipByTelOperationCompleted(object arg) {
            if ((this.isExistsVipByTelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsVipByTelCompleted(this, new IsExistsVipByTelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire rules as IsExistsVipByTel: the header comes from CredentialSoapHeaderValue,
        /// and the parameter names are the element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsVipByVipAndTel", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsVipByVipAndTel(string mobileTel, int telType, string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsExistsVipByVipAndTel", new object[] {
                        mobileTel,
                        telType,
                        vip,
                        returnId,
                        returnMessage});
            // Index 0 is the bool result, so the ref values start at index 1.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with no userState.
        /// </summary>
        public void IsExistsVipByVipAndTelAsync(string mobileTel, int telType, string vip, int returnId, string returnMessage) {
            this.IsExistsVipByVipAndTelAsync(mobileTel, telType, vip, returnId, returnMessage, null);
        }
        
        public void IsExistsVipByVipAndTelAsync(string mobileTel, int telType, string vip, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsVipByVipAndTelOperationCompleted == null)) {
                this.IsExistsVipByVipAndTelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByVipAndTelOperationCompleted);
            }
            this.InvokeAsync("IsExistsVipByVipAndTel", new object[] {
                        mobileTel,
                        telType,
                        vip,
                        returnId,
                        returnMessage}, this.IsExistsVipByVipAndTelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to isExistsVipByVipAndTelCompleted when a handler is attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnIsExistsVipByVipAndTelOperationCompleted(object arg) {
            if ((this.isExistsVipByVipAndTelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsVipByVipAndTelCompleted(this, new IsExistsVipByVipAndTelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire rules as IsExistsVipByTel: the header comes from CredentialSoapHeaderValue,
        /// and the parameter names are the element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsCanceledVipById", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCanceledVipById(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsCanceledVipById", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // Index 0 is the bool result, so returnId is at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void IsCanceledVipByIdAsync(string vip, int returnId, string returnMessage) {
            this.IsCanceledVipByIdAsync(vip, returnId, returnMessage, null);
        }
        
        public void IsCanceledVipByIdAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.IsCanceledVipByIdOperationCompleted == null)) {
                this.IsCanceledVipByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCanceledVipByIdOperationCompleted);
            }
            this.InvokeAsync("IsCanceledVipById", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.IsCanceledVipByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to isCanceledVipByIdCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnIsCanceledVipByIdOperationCompleted(object arg) {
            if ((this.isCanceledVipByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isCanceledVipByIdCompleted(this, new IsCanceledVipByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from the methods above, but that has no effect. Both
        /// attributes are read by the base class when the method is invoked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsVipByPassword", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsExistsVipByPassword(string vip, string password, ref int returnId, ref string returnMessage) {
            // The password is placed in the request body as given. This proxy does nothing else to
            // it.
            object[] results = this.Invoke("IsExistsVipByPassword", new object[] {
                        vip,
                        password,
                        returnId,
                        returnMessage});
            // Index 0 is the bool result, so returnId is at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void IsExistsVipByPasswordAsync(string vip, string password, int returnId, string returnMessage) {
            this.IsExistsVipByPasswordAsync(vip, password, returnId, returnMessage, null);
        }
        
        public void IsExistsVipByPasswordAsync(string vip, string password, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsVipByPasswordOperationCompleted == null)) {
                this.IsExistsVipByPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByPasswordOperationCompleted);
            }
            this.InvokeAsync("IsExistsVipByPassword", new object[] {
                        vip,
                        password,
                        returnId,
                        returnMessage}, this.IsExistsVipByPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to isExistsVipByPasswordCompleted when a handler is attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnIsExistsVipByPasswordOperationCompleted(object arg) {
            if ((this.isExistsVipByPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsVipByPasswordCompleted(this, new IsExistsVipByPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns void, which shifts the layout of the results array; see below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ChangeVipPassword", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void ChangeVipPassword(string vip, string newpassword, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ChangeVipPassword", new object[] {
                        vip,
                        newpassword,
                        returnId,
                        returnMessage});
            // With no return value there is nothing at index 0, so returnId is read from 0 and
            // returnMessage from 1. Copying the index pattern of the methods that return a value
            // would misread or overrun the array.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        public void ChangeVipPasswordAsync(string vip, string newpassword, int returnId, string returnMessage) {
            this.ChangeVipPasswordAsync(vip, newpassword, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Only returnId and returnMessage come back, through ChangeVipPasswordCompletedEventArgs.
        /// </summary>
        public void ChangeVipPasswordAsync(string vip, string newpassword, int returnId, string returnMessage, object userState) {
            if ((this.ChangeVipPasswordOperationCompleted == null)) {
                this.ChangeVipPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeVipPasswordOperationCompleted);
            }
            this.InvokeAsync("ChangeVipPassword", new object[] {
                        vip,
                        newpassword,
                        returnId,
                        returnMessage}, this.ChangeVipPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to changeVipPasswordCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnChangeVipPasswordOperationCompleted(object arg) {
            if ((this.changeVipPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeVipPasswordCompleted(this, new ChangeVipPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters map by name to seven request elements under the wrapped style. Adding,
        /// removing or reordering any of them changes the contract with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ExchangeVip", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExchangeVip(string oldvip, string newvip, bool updateInputDate, string newpassword, bool autoNewVipNo, ref int returnId, ref string returnMessage) {
            // The two bool flags travel as plain element values. How they are interpreted is up to
            // the server.
            object[] results = this.Invoke("ExchangeVip", new object[] {
                        oldvip,
                        newvip,
                        updateInputDate,
                        newpassword,
                        autoNewVipNo,
                        returnId,
                        returnMessage});
            // The string result at index 0 is what this method returns. returnId and returnMessage
            // follow at 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        public void ExchangeVipAsync(string oldvip, string newvip, bool updateInputDate, string newpassword, bool autoNewVipNo, int returnId, string returnMessage) {
            this.ExchangeVipAsync(oldvip, newvip, updateInputDate, newpassword, autoNewVipNo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The argument order here must stay the same as in the synchronous ExchangeVip. Both build
        /// the same request from position.
        /// </summary>
        public void ExchangeVipAsync(string oldvip, string newvip, bool updateInputDate, string newpassword, bool autoNewVipNo, int returnId, string returnMessage, object userState) {
            if ((this.ExchangeVipOperationCompleted == null)) {
                this.ExchangeVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExchangeVipOperationCompleted);
            }
            this.InvokeAsync("ExchangeVip", new object[] {
                        oldvip,
                        newvip,
                        updateInputDate,
                        newpassword,
                        autoNewVipNo,
                        returnId,
                        returnMessage}, this.ExchangeVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to exchangeVipCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnExchangeVipOperationCompleted(object arg) {
            if ((this.exchangeVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exchangeVipCompleted(this, new ExchangeVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped-literal rules as the other operations. The out parameter status
        /// is a response-only element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/VerifyVip", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool VerifyVip(bool useEncryptVip, string vip, System.DateTime dateCheck, string customer_id, ref int returnId, ref string returnMessage, out string status) {
            // status is not in this array because out parameters are never sent. The array holds
            // only the six in and ref values, in signature order.
            object[] results = this.Invoke("VerifyVip", new object[] {
                        useEncryptVip,
                        vip,
                        dateCheck,
                        customer_id,
                        returnId,
                        returnMessage});
            // The bool result sits at 0, returnId at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The out value comes after all ref values, at index 3. It is assigned on every
            // successful return, as C# requires of an out parameter.
            status = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The async form takes no status parameter. The status value is only available from
        /// VerifyVipCompletedEventArgs.
        /// </summary>
        public void VerifyVipAsync(bool useEncryptVip, string vip, System.DateTime dateCheck, string customer_id, int returnId, string returnMessage) {
            this.VerifyVipAsync(useEncryptVip, vip, dateCheck, customer_id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// dateCheck is serialized by XmlSerializer as an xsd dateTime. The DateTime Kind affects
        /// how the time zone is written.
        /// </summary>
        public void VerifyVipAsync(bool useEncryptVip, string vip, System.DateTime dateCheck, string customer_id, int returnId, string returnMessage, object userState) {
            if ((this.VerifyVipOperationCompleted == null)) {
                this.VerifyVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVipOperationCompleted);
            }
            this.InvokeAsync("VerifyVip", new object[] {
                        useEncryptVip,
                        vip,
                        dateCheck,
                        customer_id,
                        returnId,
                        returnMessage}, this.VerifyVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to verifyVipCompleted when a handler is attached, and does nothing
        /// otherwise.
        /// </summary>
        private void OnVerifyVipOperationCompleted(object arg) {
            if ((this.verifyVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyVipCompleted(this, new VerifyVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet, which is serialized with its schema inside the request body.
        /// Large sets make correspondingly large messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ReCallBarSave", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void ReCallBarSave(System.Data.DataSet ds, ref int returnId, ref string returnMessage) {
            // The DataSet is passed as is. Changes the caller makes after this call returns do not
            // affect the request already sent.
            object[] results = this.Invoke("ReCallBarSave", new object[] {
                        ds,
                        returnId,
                        returnMessage});
            // This is a void operation, so returnId is at index 0 and returnMessage at 1, as in
            // ChangeVipPassword.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        public void ReCallBarSaveAsync(System.Data.DataSet ds, int returnId, string returnMessage) {
            this.ReCallBarSaveAsync(ds, returnId, returnMessage, null);
        }
        
        public void ReCallBarSaveAsync(System.Data.DataSet ds, int returnId, string returnMessage, object userState) {
            if ((this.ReCallBarSaveOperationCompleted == null)) {
                this.ReCallBarSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCallBarSaveOperationCompleted);
            }
            this.InvokeAsync("ReCallBarSave", new object[] {
                        ds,
                        returnId,
                        returnMessage}, this.ReCallBarSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to reCallBarSaveCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnReCallBarSaveOperationCompleted(object arg) {
            if ((this.reCallBarSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reCallBarSaveCompleted(this, new ReCallBarSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the query conditions and the result travel as DataSets.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ReCallBarFind", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReCallBarFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ReCallBarFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            // The DataSet result is at index 0, so the ref values start at index 1.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The cast returns whatever DataSet the response held. It is null if the response
            // element was empty.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ReCallBarFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            this.ReCallBarFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        public void ReCallBarFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.ReCallBarFindOperationCompleted == null)) {
                this.ReCallBarFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCallBarFindOperationCompleted);
            }
            this.InvokeAsync("ReCallBarFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.ReCallBarFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to reCallBarFindCompleted when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OnReCallBarFindOperationCompleted(object arg) {
            if ((this.reCallBarFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reCallBarFindCompleted(this, new ReCallBarFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ReCallBarSelectByVip", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ReCallBarSelectByVip(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ReCallBarSelectByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // The DataSet result is at index 0, returnId at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ReCallBarSelectByVipAsync(string vip, int returnId, string returnMessage) {
            this.ReCallBarSelectByVipAsync(vip, returnId, returnMessage, null);
        }
        
        public void ReCallBarSelectByVipAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.ReCallBarSelectByVipOperationCompleted == null)) {
                this.ReCallBarSelectByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCallBarSelectByVipOperationCompleted);
            }
            this.InvokeAsync("ReCallBarSelectByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.ReCallBarSelectByVipOperationCompleted, userState);
        }
        
        private void OnReCallBarSelectByVipOperationCompleted(object arg) {
            if ((this.reCallBarSelectByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reCallBarSelectByVipCompleted(this, new ReCallBarSelectByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int result ahead of the ref values. The meaning of that number is defined by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ReCallBarDeleteByVip", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReCallBarDeleteByVip(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ReCallBarDeleteByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // The int result is at index 0, so returnId is at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void ReCallBarDeleteByVipAsync(string vip, int returnId, string returnMessage) {
            this.ReCallBarDeleteByVipAsync(vip, returnId, returnMessage, null);
        }
        
        public void ReCallBarDeleteByVipAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.ReCallBarDeleteByVipOperationCompleted == null)) {
                this.ReCallBarDeleteByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCallBarDeleteByVipOperationCompleted);
            }
            this.InvokeAsync("ReCallBarDeleteByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.ReCallBarDeleteByVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to reCallBarDeleteByVipCompleted when a handler is attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnReCallBarDeleteByVipOperationCompleted(object arg) {
            if ((this.reCallBarDeleteByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reCallBarDeleteByVipCompleted(this, new ReCallBarDeleteByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name callId is the element name sent to the server, so renaming it changes
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ReCallBarDeleteByCallID", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReCallBarDeleteByCallID(string callId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ReCallBarDeleteByCallID", new object[] {
                        callId,
                        returnId,
                        returnMessage});
            // The int result is at index 0, so returnId is at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void ReCallBarDeleteByCallIDAsync(string callId, int returnId, string returnMessage) {
            this.ReCallBarDeleteByCallIDAsync(callId, returnId, returnMessage, null);
        }
        
        public void ReCallBarDeleteByCallIDAsync(string callId, int returnId, string returnMessage, object userState) {
            if ((this.ReCallBarDeleteByCallIDOperationCompleted == null)) {
                this.ReCallBarDeleteByCallIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReCallBarDeleteByCallIDOperationCompleted);
            }
            this.InvokeAsync("ReCallBarDeleteByCallID", new object[] {
                        callId,
                        returnId,
                        returnMessage}, this.ReCallBarDeleteByCallIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to reCallBarDeleteByCallIDCompleted when a handler is attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnReCallBarDeleteByCallIDOperationCompleted(object arg) {
            if ((this.reCallBarDeleteByCallIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reCallBarDeleteByCallIDCompleted(this, new ReCallBarDeleteByCallIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerAddressList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerAddressList(string customerId, ref int returnId, ref string returnMessage) {
            // customerId goes out as the only content field, alongside the two ref values.
            object[] results = this.Invoke("GetCustomerAddressList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // The DataSet result is at index 0, returnId at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCustomerAddressListAsync(string customerId, int returnId, string returnMessage) {
            this.GetCustomerAddressListAsync(customerId, returnId, returnMessage, null);
        }
        
        public void GetCustomerAddressListAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerAddressListOperationCompleted == null)) {
                this.GetCustomerAddressListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAddressListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAddressList", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetCustomerAddressListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to getCustomerAddressListCompleted when a handler is attached, and
        /// does nothing otherwise.
        /// </summary>
        private void OnGetCustomerAddressListOperationCompleted(object arg) {
            if ((this.getCustomerAddressListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerAddressListCompleted(this, new GetCustomerAddressListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopReturnNoticeForSizeHorizontal", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopReturnNoticeForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // orderType is serialized by XmlSerializer according to the OrderType type. Changing
            // that type changes what the server receives.
            object[] results = this.Invoke("GetShopReturnNoticeForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // The DataSet result is at index 0, returnId at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetShopReturnNoticeForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopReturnNoticeForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Uses the same lazily created completion delegate pattern as the other operations. The
        /// argument order matches the synchronous signature.
        /// </summary>
        public void GetShopReturnNoticeForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            if ((this.GetShopReturnNoticeForSizeHorizontalOperationCompleted == null)) {
                this.GetShopReturnNoticeForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnNoticeForSizeHorizontalOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnNoticeForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopReturnNoticeForSizeHorizontalOperationCompleted, userState);
        }
        
    }
}
