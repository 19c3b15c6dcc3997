namespace Dorvitec.Generic.DalvaRel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The completion callback is created once and then reused. userState identifies this call
        /// in the completed event and must not equal the userState of another call still running.
        /// </summary>
        public void IsExistsShopSalesByManualId2Async(string manualId, string Customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsShopSalesByManualId2OperationCompleted == null)) {
                this.IsExistsShopSalesByManualId2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesByManualId2OperationCompleted);
            }
            // Positions in this array follow the operation's parameter order, so manualId must
            // stay first and returnMessage last.
            this.InvokeAsync("IsExistsShopSalesByManualId2", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesByManualId2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to the event only if a handler is attached; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnIsExistsShopSalesByManualId2OperationCompleted(object arg) {
            if ((this.isExistsShopSalesByManualId2Completed != null)) {
                // InvokeAsync hands its InvokeCompletedEventArgs to the callback as arg, which is
                // what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsShopSalesByManualId2Completed(this, new IsExistsShopSalesByManualId2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value of the CredentialSoapHeaderValue member is read at call time and written into
        /// the SOAP header. Whatever it holds at that moment is what the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsShopSalesByManualIdEx", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSalesByManualIdEx(string manualId, string Customer_ID, bool IsCheck, ref int returnId, ref string returnMessage) {
            // This string must equal the method's own name, because Invoke finds the SOAP binding
            // by looking up the client method with that name. Renaming one without the other fails
            // at run time. The array must list every parameter, ref ones included, in signature
            // order.
            object[] results = this.Invoke("IsExistsShopSalesByManualIdEx", new object[] {
                        manualId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage});
            // Results come back in wrapped order. Index 0 is the return value, then the ref
            // parameters in declaration order, so returnId is 1 and returnMessage is 2. Reordering
            // the ref parameters in the signature shifts these indexes.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Only one call with a given userState may be
        /// outstanding at a time, so a second call through here before the first completes throws
        /// InvalidOperationException. Use the overload below with a distinct userState for
        /// overlapping calls.
        /// </summary>
        public void IsExistsShopSalesByManualIdExAsync(string manualId, string Customer_ID, bool IsCheck, int returnId, string returnMessage) {
            this.IsExistsShopSalesByManualIdExAsync(manualId, Customer_ID, IsCheck, returnId, returnMessage, null);
        }
        
        public void IsExistsShopSalesByManualIdExAsync(string manualId, string Customer_ID, bool IsCheck, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and cached in the field, so every
            // later async call to this operation shares it.
            if ((this.IsExistsShopSalesByManualIdExOperationCompleted == null)) {
                this.IsExistsShopSalesByManualIdExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesByManualIdExOperationCompleted);
            }
            // returnId and returnMessage go out by value because an async call cannot hold ref
            // arguments. The values the service sends back reach the caller only through the
            // completed event's arguments.
            this.InvokeAsync("IsExistsShopSalesByManualIdEx", new object[] {
                        manualId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesByManualIdExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the synchronization context that
        /// was current when the call started, so a handler started from a UI thread runs on that
        /// thread.
        /// </summary>
        private void OnIsExistsShopSalesByManualIdExOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including an error or a
            // cancellation.
            if ((this.isExistsShopSalesByManualIdExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same wrapped order as the synchronous call: return value, then
                // returnId, then returnMessage.
                this.isExistsShopSalesByManualIdExCompleted(this, new IsExistsShopSalesByManualIdExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction header and the request and response namespaces are taken from this
        /// attribute and have to match what the service publishes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsShopSalesByManualId2Ex", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSalesByManualId2Ex(string manualId, string Customer_ID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsExistsShopSalesByManualId2Ex", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage});
            // These assignments run only after Invoke returns. If Invoke throws, the caller's ref
            // variables keep the values that were sent.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void IsExistsShopSalesByManualId2ExAsync(string manualId, string Customer_ID, int returnId, string returnMessage) {
            this.IsExistsShopSalesByManualId2ExAsync(manualId, Customer_ID, returnId, returnMessage, null);
        }
        
        public void IsExistsShopSalesByManualId2ExAsync(string manualId, string Customer_ID, int returnId, string returnMessage, object userState) {
            // Cached the same way as the other operations, so setting this field to null just
            // makes the next call rebuild it.
            if ((this.IsExistsShopSalesByManualId2ExOperationCompleted == null)) {
                this.IsExistsShopSalesByManualId2ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesByManualId2ExOperationCompleted);
            }
            this.InvokeAsync("IsExistsShopSalesByManualId2Ex", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesByManualId2ExOperationCompleted, userState);
        }
        
        private void OnIsExistsShopSalesByManualId2ExOperationCompleted(object arg) {
            if ((this.isExistsShopSalesByManualId2ExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsShopSalesByManualId2ExCompleted(this, new IsExistsShopSalesByManualId2ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCheckGoodsRecCount", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int GetCheckGoodsRecCount(string manualId, string Customer_ID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCheckGoodsRecCount", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage});
            // The casts unbox the reply values. They rely on the reply deserializing to exactly
            // int and string, and a null at index 0 or 1 would throw NullReferenceException while
            // unboxing.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so overlapping calls through this overload throw. See the note on
        /// IsExistsShopSalesByManualIdExAsync.
        /// </summary>
        public void GetCheckGoodsRecCountAsync(string manualId, string Customer_ID, int returnId, string returnMessage) {
            this.GetCheckGoodsRecCountAsync(manualId, Customer_ID, returnId, returnMessage, null);
        }
        
        public void GetCheckGoodsRecCountAsync(string manualId, string Customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckGoodsRecCountOperationCompleted == null)) {
                this.GetCheckGoodsRecCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckGoodsRecCountOperationCompleted);
            }
            this.InvokeAsync("GetCheckGoodsRecCount", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage}, this.GetCheckGoodsRecCountOperationCompleted, userState);
        }
        
        private void OnGetCheckGoodsRecCountOperationCompleted(object arg) {
            if ((this.getCheckGoodsRecCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckGoodsRecCountCompleted(this, new GetCheckGoodsRecCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCheckDetailRecCount", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCheckDetailRecCount(string manualId, string Customer_ID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCheckDetailRecCount", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void GetCheckDetailRecCountAsync(string manualId, string Customer_ID, int returnId, string returnMessage) {
            this.GetCheckDetailRecCountAsync(manualId, Customer_ID, returnId, returnMessage, null);
        }
        
        public void GetCheckDetailRecCountAsync(string manualId, string Customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckDetailRecCountOperationCompleted == null)) {
                this.GetCheckDetailRecCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckDetailRecCountOperationCompleted);
            }
            this.InvokeAsync("GetCheckDetailRecCount", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage}, this.GetCheckDetailRecCountOperationCompleted, userState);
        }
        
        private void OnGetCheckDetailRecCountOperationCompleted(object arg) {
            if ((this.getCheckDetailRecCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckDetailRecCountCompleted(this, new GetCheckDetailRecCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetNotExistsUserNo", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNotExistsUserNo(System.Data.DataSet dsUser, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetNotExistsUserNo", new object[] {
                        dsUser,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetNotExistsUserNoAsync(System.Data.DataSet dsUser, int returnId, string returnMessage) {
            this.GetNotExistsUserNoAsync(dsUser, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// dsUser is captured in the argument array now. It is serialized later on the worker, so
        /// changing it before the call completes may change what is sent.
        /// </summary>
        public void GetNotExistsUserNoAsync(System.Data.DataSet dsUser, int returnId, string returnMessage, object userState) {
            if ((this.GetNotExistsUserNoOperationCompleted == null)) {
                this.GetNotExistsUserNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotExistsUserNoOperationCompleted);
            }
            this.InvokeAsync("GetNotExistsUserNo", new object[] {
                        dsUser,
                        returnId,
                        returnMessage}, this.GetNotExistsUserNoOperationCompleted, userState);
        }
        
        private void OnGetNotExistsUserNoOperationCompleted(object arg) {
            if ((this.getNotExistsUserNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNotExistsUserNoCompleted(this, new GetNotExistsUserNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetPromotionList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetPromotionList(string customer_ID, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPromotionList", new object[] {
                        customer_ID,
                        dsGoods,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetPromotionListAsync(string customer_ID, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetPromotionListAsync(customer_ID, dsGoods, returnId, returnMessage, null);
        }
        
        public void GetPromotionListAsync(string customer_ID, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            if ((this.GetPromotionListOperationCompleted == null)) {
                this.GetPromotionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionListOperationCompleted);
            }
            this.InvokeAsync("GetPromotionList", new object[] {
                        customer_ID,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetPromotionListOperationCompleted, userState);
        }
        
        private void OnGetPromotionListOperationCompleted(object arg) {
            if ((this.getPromotionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromotionListCompleted(this, new GetPromotionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetPromotionListByCustomerID", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetPromotionListByCustomerID(string customer_ID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPromotionListByCustomerID", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage});
            // The returned DataSet may carry any tables the service chooses. This client does not
            // check its shape before handing it back.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPromotionListByCustomerIDAsync(string customer_ID, int returnId, string returnMessage) {
            this.GetPromotionListByCustomerIDAsync(customer_ID, returnId, returnMessage, null);
        }
        
        public void GetPromotionListByCustomerIDAsync(string customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.GetPromotionListByCustomerIDOperationCompleted == null)) {
                this.GetPromotionListByCustomerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionListByCustomerIDOperationCompleted);
            }
            this.InvokeAsync("GetPromotionListByCustomerID", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage}, this.GetPromotionListByCustomerIDOperationCompleted, userState);
        }
        
        private void OnGetPromotionListByCustomerIDOperationCompleted(object arg) {
            if ((this.getPromotionListByCustomerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromotionListByCustomerIDCompleted(this, new GetPromotionListByCustomerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetPromotionDetailList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetPromotionDetailList(string customer_ID, System.Data.DataSet dsGoods, System.Data.DataSet dsPromo, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPromotionDetailList", new object[] {
                        customer_ID,
                        dsGoods,
                        dsPromo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPromotionDetailListAsync(string customer_ID, System.Data.DataSet dsGoods, System.Data.DataSet dsPromo, int returnId, string returnMessage) {
            this.GetPromotionDetailListAsync(customer_ID, dsGoods, dsPromo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The argument order here must match the synchronous GetPromotionDetailList, or the goods
        /// and promotion sets trade places.
        /// </summary>
        public void GetPromotionDetailListAsync(string customer_ID, System.Data.DataSet dsGoods, System.Data.DataSet dsPromo, int returnId, string returnMessage, object userState) {
            if ((this.GetPromotionDetailListOperationCompleted == null)) {
                this.GetPromotionDetailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionDetailListOperationCompleted);
            }
            this.InvokeAsync("GetPromotionDetailList", new object[] {
                        customer_ID,
                        dsGoods,
                        dsPromo,
                        returnId,
                        returnMessage}, this.GetPromotionDetailListOperationCompleted, userState);
        }
        
        private void OnGetPromotionDetailListOperationCompleted(object arg) {
            if ((this.getPromotionDetailListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromotionDetailListCompleted(this, new GetPromotionDetailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetVipConsume", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVipConsume(string vipID, string vipName, string vipMobile, System.DateTime dtBegin, System.DateTime dtEnd, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetVipConsume", new object[] {
                        vipID,
                        vipName,
                        vipMobile,
                        dtBegin,
                        dtEnd,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetVipConsumeAsync(string vipID, string vipName, string vipMobile, System.DateTime dtBegin, System.DateTime dtEnd, int returnId, string returnMessage) {
            this.GetVipConsumeAsync(vipID, vipName, vipMobile, dtBegin, dtEnd, returnId, returnMessage, null);
        }
        
        public void GetVipConsumeAsync(string vipID, string vipName, string vipMobile, System.DateTime dtBegin, System.DateTime dtEnd, int returnId, string returnMessage, object userState) {
            if ((this.GetVipConsumeOperationCompleted == null)) {
                this.GetVipConsumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipConsumeOperationCompleted);
            }
            // dtBegin and dtEnd are boxed into the array, so later changes to the caller's
            // variables do not affect the request.
            this.InvokeAsync("GetVipConsume", new object[] {
                        vipID,
                        vipName,
                        vipMobile,
                        dtBegin,
                        dtEnd,
                        returnId,
                        returnMessage}, this.GetVipConsumeOperationCompleted, userState);
        }
        
        private void OnGetVipConsumeOperationCompleted(object arg) {
            if ((this.getVipConsumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipConsumeCompleted(this, new GetVipConsumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCheckIntegralAmount", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public decimal GetCheckIntegralAmount(string checkID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCheckIntegralAmount", new object[] {
                        checkID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing succeeds only if the reply value is a boxed decimal. A boxed double or int
            // would throw InvalidCastException.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetCheckIntegralAmountAsync(string checkID, int returnId, string returnMessage) {
            this.GetCheckIntegralAmountAsync(checkID, returnId, returnMessage, null);
        }
        
        public void GetCheckIntegralAmountAsync(string checkID, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckIntegralAmountOperationCompleted == null)) {
                this.GetCheckIntegralAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckIntegralAmountOperationCompleted);
            }
            this.InvokeAsync("GetCheckIntegralAmount", new object[] {
                        checkID,
                        returnId,
                        returnMessage}, this.GetCheckIntegralAmountOperationCompleted, userState);
        }
        
        private void OnGetCheckIntegralAmountOperationCompleted(object arg) {
            if ((this.getCheckIntegralAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckIntegralAmountCompleted(this, new GetCheckIntegralAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCheckIntegralAmountByManualID", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public decimal GetCheckIntegralAmountByManualID(string manualID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCheckIntegralAmountByManualID", new object[] {
                        manualID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetCheckIntegralAmountByManualIDAsync(string manualID, int returnId, string returnMessage) {
            this.GetCheckIntegralAmountByManualIDAsync(manualID, returnId, returnMessage, null);
        }
        
        public void GetCheckIntegralAmountByManualIDAsync(string manualID, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckIntegralAmountByManualIDOperationCompleted == null)) {
                this.GetCheckIntegralAmountByManualIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckIntegralAmountByManualIDOperationCompleted);
            }
            this.InvokeAsync("GetCheckIntegralAmountByManualID", new object[] {
                        manualID,
                        returnId,
                        returnMessage}, this.GetCheckIntegralAmountByManualIDOperationCompleted, userState);
        }
        
        private void OnGetCheckIntegralAmountByManualIDOperationCompleted(object arg) {
            if ((this.getCheckIntegralAmountByManualIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckIntegralAmountByManualIDCompleted(this, new GetCheckIntegralAmountByManualIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetVipInfo", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetVipInfo(string vipID, string vipName, string vipTel, string vipMobile, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetVipInfo", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetVipInfoAsync(string vipID, string vipName, string vipTel, string vipMobile, int returnId, string returnMessage) {
            this.GetVipInfoAsync(vipID, vipName, vipTel, vipMobile, returnId, returnMessage, null);
        }
        
        public void GetVipInfoAsync(string vipID, string vipName, string vipTel, string vipMobile, int returnId, string returnMessage, object userState) {
            if ((this.GetVipInfoOperationCompleted == null)) {
                this.GetVipInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipInfoOperationCompleted);
            }
            this.InvokeAsync("GetVipInfo", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        returnId,
                        returnMessage}, this.GetVipInfoOperationCompleted, userState);
        }
        
        private void OnGetVipInfoOperationCompleted(object arg) {
            if ((this.getVipInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipInfoCompleted(this, new GetVipInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetVipInfoByUserNo", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetVipInfoByUserNo(string vipID, string vipName, string vipTel, string vipMobile, string userNo, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetVipInfoByUserNo", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        userNo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState; only one call through this overload may be pending at a time.
        /// </summary>
        public void GetVipInfoByUserNoAsync(string vipID, string vipName, string vipTel, string vipMobile, string userNo, int returnId, string returnMessage) {
            this.GetVipInfoByUserNoAsync(vipID, vipName, vipTel, vipMobile, userNo, returnId, returnMessage, null);
        }
        
        public void GetVipInfoByUserNoAsync(string vipID, string vipName, string vipTel, string vipMobile, string userNo, int returnId, string returnMessage, object userState) {
            if ((this.GetVipInfoByUserNoOperationCompleted == null)) {
                this.GetVipInfoByUserNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipInfoByUserNoOperationCompleted);
            }
            this.InvokeAsync("GetVipInfoByUserNo", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        userNo,
                        returnId,
                        returnMessage}, this.GetVipInfoByUserNoOperationCompleted, userState);
        }
        
        private void OnGetVipInfoByUserNoOperationCompleted(object arg) {
            if ((this.getVipInfoByUserNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipInfoByUserNoCompleted(this, new GetVipInfoByUserNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
