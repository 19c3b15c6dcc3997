namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This handler builds plain AsyncCompletedEventArgs, unlike the handlers below.
        /// Subscribers therefore learn only of the error, the cancellation and the user state, and
        /// any values in invokeArgs.Results are not passed on.
        /// </summary>
        private void OnDemoOperationCompleted(object arg) {
            if ((this.demoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.demoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsExistObject", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistObject(string item, string type, ref int returnId, ref string returnMessage) {
            // Invoke finds this method by the name passed to it. That lookup supplies the
            // serialization rules, including both attributes above, so the element order here must
            // match the parameter order. The two ref values are sent in the request as well as
            // read back from the reply.
            object[] results = this.Invoke("IsExistObject", new object[] {
                        item,
                        type,
                        returnId,
                        returnMessage});
            // This runs only when Invoke returns. If Invoke throws, for a SOAP fault, a transport
            // error or a timeout, the caller's returnId and returnMessage keep the values they had
            // before the call.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The return value always comes first in the reply array. The ref parameters follow in
            // their declared order. Each cast unboxes or converts, so a mismatched element type
            // fails here with an InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistObjectAsync(string item, string type, int returnId, string returnMessage) {
            // This passes a null userState, so the completion event carries no caller state and
            // the call cannot be singled out for CancelAsync.
            this.IsExistObjectAsync(item, type, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistObjectAsync(string item, string type, int returnId, string returnMessage, object userState) {
            // The callback is built on first use and then reused for every later call of this
            // operation on this instance. A non-null userState must differ from that of every call
            // still pending on this instance, or InvokeAsync throws. It is also the key
            // CancelAsync uses to pick a call.
            if ((this.IsExistObjectOperationCompleted == null)) {
                this.IsExistObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistObjectOperationCompleted);
            }
            // This uses the same name as the synchronous method, so it reuses that method's
            // attributes and sends the same credential header and SOAP action. Here returnId and
            // returnMessage are taken by value and only fill the request. The values the service
            // sends back reach the caller only through the results held by the completion event
            // args.
            this.InvokeAsync("IsExistObject", new object[] {
                        item,
                        type,
                        returnId,
                        returnMessage}, this.IsExistObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Once the reply, fault or cancellation is in, InvokeAsync posts this callback to the
        /// synchronization context that was current when the call started. A caller on a UI thread
        /// therefore sees the event on that thread. With no subscriber attached, the results are
        /// dropped.
        /// </summary>
        private void OnIsExistObjectOperationCompleted(object arg) {
            if ((this.isExistObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistObjectCompleted(this, new IsExistObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsExistGoods", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistGoods(string userNo, string goods_No, ref int returnId, ref string returnMessage) {
            // The layout matches IsExistObject: inputs first, then the two ref values. The reply
            // is read back from positions 0 to 2.
            object[] results = this.Invoke("IsExistGoods", new object[] {
                        userNo,
                        goods_No,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistGoodsAsync(string userNo, string goods_No, int returnId, string returnMessage) {
            // This forwards with a null userState. The four-value form is the one to use when the
            // call needs to be identified later.
            this.IsExistGoodsAsync(userNo, goods_No, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistGoodsAsync(string userNo, string goods_No, int returnId, string returnMessage, object userState) {
            if ((this.IsExistGoodsOperationCompleted == null)) {
                this.IsExistGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistGoodsOperationCompleted);
            }
            this.InvokeAsync("IsExistGoods", new object[] {
                        userNo,
                        goods_No,
                        returnId,
                        returnMessage}, this.IsExistGoodsOperationCompleted, userState);
        }
        
        private void OnIsExistGoodsOperationCompleted(object arg) {
            if ((this.isExistGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistGoodsCompleted(this, new IsExistGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsExistBarcode", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistBarcode(string userNo, string barcode, ref int returnId, ref string returnMessage) {
            // The layout matches IsExistObject: userNo and barcode first, then the ref values. The
            // reply fields are at positions 0 to 2.
            object[] results = this.Invoke("IsExistBarcode", new object[] {
                        userNo,
                        barcode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistBarcodeAsync(string userNo, string barcode, int returnId, string returnMessage) {
            // This forwards with a null userState, so the completion event carries no caller
            // state.
            this.IsExistBarcodeAsync(userNo, barcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistBarcodeAsync(string userNo, string barcode, int returnId, string returnMessage, object userState) {
            if ((this.IsExistBarcodeOperationCompleted == null)) {
                this.IsExistBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistBarcodeOperationCompleted);
            }
            this.InvokeAsync("IsExistBarcode", new object[] {
                        userNo,
                        barcode,
                        returnId,
                        returnMessage}, this.IsExistBarcodeOperationCompleted, userState);
        }
        
        private void OnIsExistBarcodeOperationCompleted(object arg) {
            if ((this.isExistBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistBarcodeCompleted(this, new IsExistBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetRightAddListEx3", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RightAdd[] GetRightAddListEx3(string userId, ref int returnId, ref string returnMessage) {
            // There is only one input, so the ref values sit at request positions 1 and 2. The
            // reply positions are the same as for the two-input calls.
            object[] results = this.Invoke("GetRightAddListEx3", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            // This is not reached when the service returns a fault, and in that case the ref
            // values stay unchanged.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((RightAdd[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRightAddListEx3Async(string userId, int returnId, string returnMessage) {
            // This forwards with a null userState. returnId and returnMessage only seed the
            // request.
            this.GetRightAddListEx3Async(userId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetRightAddListEx3Async(string userId, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused. The userState rule described for
            // IsExistObjectAsync applies here too.
            if ((this.GetRightAddListEx3OperationCompleted == null)) {
                this.GetRightAddListEx3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightAddListEx3OperationCompleted);
            }
            this.InvokeAsync("GetRightAddListEx3", new object[] {
                        userId,
                        returnId,
                        returnMessage}, this.GetRightAddListEx3OperationCompleted, userState);
        }
        
        private void OnGetRightAddListEx3OperationCompleted(object arg) {
            if ((this.getRightAddListEx3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRightAddListEx3Completed(this, new GetRightAddListEx3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsExistColumn", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistColumn(string table, string column, ref int returnId, ref string returnMessage) {
            // table and column are sent as given. Nothing on this side checks or changes them
            // before they go into the request.
            object[] results = this.Invoke("IsExistColumn", new object[] {
                        table,
                        column,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistColumnAsync(string table, string column, int returnId, string returnMessage) {
            this.IsExistColumnAsync(table, column, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistColumnAsync(string table, string column, int returnId, string returnMessage, object userState) {
            if ((this.IsExistColumnOperationCompleted == null)) {
                this.IsExistColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistColumnOperationCompleted);
            }
            this.InvokeAsync("IsExistColumn", new object[] {
                        table,
                        column,
                        returnId,
                        returnMessage}, this.IsExistColumnOperationCompleted, userState);
        }
        
        private void OnIsExistColumnOperationCompleted(object arg) {
            if ((this.isExistColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistColumnCompleted(this, new IsExistColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetPasswordHistoryMaxBuildDate", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetPasswordHistoryMaxBuildDate(string userId, ref int returnId, ref string returnMessage) {
            // This call has a single input, and the reply layout is the same as for the others.
            object[] results = this.Invoke("GetPasswordHistoryMaxBuildDate", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This unboxes to DateTime, which is a value type, so the result is never null.
            // results[0] must hold a DateTime or the cast throws.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetPasswordHistoryMaxBuildDateAsync(string userId, int returnId, string returnMessage) {
            this.GetPasswordHistoryMaxBuildDateAsync(userId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPasswordHistoryMaxBuildDateAsync(string userId, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and a non-null userState must be unique
            // among the calls still pending.
            if ((this.GetPasswordHistoryMaxBuildDateOperationCompleted == null)) {
                this.GetPasswordHistoryMaxBuildDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPasswordHistoryMaxBuildDateOperationCompleted);
            }
            this.InvokeAsync("GetPasswordHistoryMaxBuildDate", new object[] {
                        userId,
                        returnId,
                        returnMessage}, this.GetPasswordHistoryMaxBuildDateOperationCompleted, userState);
        }
        
        private void OnGetPasswordHistoryMaxBuildDateOperationCompleted(object arg) {
            if ((this.getPasswordHistoryMaxBuildDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPasswordHistoryMaxBuildDateCompleted(this, new GetPasswordHistoryMaxBuildDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/VerifyPasswordHistory", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyPasswordHistory(string userId, string password, ref int returnId, ref string returnMessage) {
            // password is written into the request body as a string element, the same as every
            // other argument in this proxy.
            object[] results = this.Invoke("VerifyPasswordHistory", new object[] {
                        userId,
                        password,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPasswordHistoryAsync(string userId, string password, int returnId, string returnMessage) {
            this.VerifyPasswordHistoryAsync(userId, password, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void VerifyPasswordHistoryAsync(string userId, string password, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused. The ref values sent here do not come back
            // through the arguments.
            if ((this.VerifyPasswordHistoryOperationCompleted == null)) {
                this.VerifyPasswordHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPasswordHistoryOperationCompleted);
            }
            this.InvokeAsync("VerifyPasswordHistory", new object[] {
                        userId,
                        password,
                        returnId,
                        returnMessage}, this.VerifyPasswordHistoryOperationCompleted, userState);
        }
        
        private void OnVerifyPasswordHistoryOperationCompleted(object arg) {
            if ((this.verifyPasswordHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyPasswordHistoryCompleted(this, new VerifyPasswordHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetUnitPriceByRetail", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetUnitPriceByRetail(string customerId, string goodsId, ref int returnId, ref string returnMessage) {
            // Inputs come first, then the ref values. results[0] carries the price.
            object[] results = this.Invoke("GetUnitPriceByRetail", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This is read as decimal, so the amount is never passed through a floating-point type
            // in this method.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetUnitPriceByRetailAsync(string customerId, string goodsId, int returnId, string returnMessage) {
            this.GetUnitPriceByRetailAsync(customerId, goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetUnitPriceByRetailAsync(string customerId, string goodsId, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused. The price arrives only through the
            // completion event args.
            if ((this.GetUnitPriceByRetailOperationCompleted == null)) {
                this.GetUnitPriceByRetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitPriceByRetailOperationCompleted);
            }
            this.InvokeAsync("GetUnitPriceByRetail", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetUnitPriceByRetailOperationCompleted, userState);
        }
        
        private void OnGetUnitPriceByRetailOperationCompleted(object arg) {
            if ((this.getUnitPriceByRetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnitPriceByRetailCompleted(this, new GetUnitPriceByRetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetMaxCheckBillId", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaxCheckBillId(string customerId, ref int returnId, ref string returnMessage) {
            // The one input is followed by the ref values. The string result may be null when the
            // reply omits it.
            object[] results = this.Invoke("GetMaxCheckBillId", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaxCheckBillIdAsync(string customerId, int returnId, string returnMessage) {
            this.GetMaxCheckBillIdAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetMaxCheckBillIdAsync(string customerId, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and the reply reaches the caller only
            // through the event.
            if ((this.GetMaxCheckBillIdOperationCompleted == null)) {
                this.GetMaxCheckBillIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxCheckBillIdOperationCompleted);
            }
            this.InvokeAsync("GetMaxCheckBillId", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetMaxCheckBillIdOperationCompleted, userState);
        }
        
        private void OnGetMaxCheckBillIdOperationCompleted(object arg) {
            if ((this.getMaxCheckBillIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMaxCheckBillIdCompleted(this, new GetMaxCheckBillIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/IsLocked", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsLocked(string tableName, ref int returnId, ref string returnMessage) {
            // tableName is the only input. The reply holds the lock flag at position 0.
            object[] results = this.Invoke("IsLocked", new object[] {
                        tableName,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsLockedAsync(string tableName, int returnId, string returnMessage) {
            this.IsLockedAsync(tableName, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsLockedAsync(string tableName, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and the lock flag comes back only through
            // the event args.
            if ((this.IsLockedOperationCompleted == null)) {
                this.IsLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLockedOperationCompleted);
            }
            this.InvokeAsync("IsLocked", new object[] {
                        tableName,
                        returnId,
                        returnMessage}, this.IsLockedOperationCompleted, userState);
        }
        
        private void OnIsLockedOperationCompleted(object arg) {
            if ((this.isLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isLockedCompleted(this, new IsLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetPriceByRetail", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPriceByRetail(string customerId, string goods_no, ref int returnId, ref string returnMessage) {
            // The returned DataSet is rebuilt from the schema and rows in the reply, so its tables
            // and columns are whatever the service sent.
            object[] results = this.Invoke("GetPriceByRetail", new object[] {
                        customerId,
                        goods_no,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceByRetailAsync(string customerId, string goods_no, int returnId, string returnMessage) {
            this.GetPriceByRetailAsync(customerId, goods_no, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPriceByRetailAsync(string customerId, string goods_no, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and the DataSet comes back only through the
            // event args.
            if ((this.GetPriceByRetailOperationCompleted == null)) {
                this.GetPriceByRetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceByRetailOperationCompleted);
            }
            this.InvokeAsync("GetPriceByRetail", new object[] {
                        customerId,
                        goods_no,
                        returnId,
                        returnMessage}, this.GetPriceByRetailOperationCompleted, userState);
        }
        
        private void OnGetPriceByRetailOperationCompleted(object arg) {
            if ((this.getPriceByRetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPriceByRetailCompleted(this, new GetPriceByRetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetPriceByRetail2", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPriceByRetail2(string customerId, string goods_no, string colorId, string goodsLong, string goodsSize, ref int returnId, ref string returnMessage) {
            // The request array carries seven values: the five inputs, then the two ref values.
            // The reply array carries only the return value and the ref values, so its indexes
            // stay 0, 1 and 2. results[0] is the DataSet, results[1] the new returnId and
            // results[2] the new returnMessage.
            object[] results = this.Invoke("GetPriceByRetail2", new object[] {
                        customerId,
                        goods_no,
                        colorId,
                        goodsLong,
                        goodsSize,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceByRetail2Async(string customerId, string goods_no, string colorId, string goodsLong, string goodsSize, int returnId, string returnMessage) {
            this.GetPriceByRetail2Async(customerId, goods_no, colorId, goodsLong, goodsSize, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPriceByRetail2Async(string customerId, string goods_no, string colorId, string goodsLong, string goodsSize, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused. All seven values are sent in the same order
            // as the synchronous call.
            if ((this.GetPriceByRetail2OperationCompleted == null)) {
                this.GetPriceByRetail2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceByRetail2OperationCompleted);
            }
            this.InvokeAsync("GetPriceByRetail2", new object[] {
                        customerId,
                        goods_no,
                        colorId,
                        goodsLong,
                        goodsSize,
                        returnId,
                        returnMessage}, this.GetPriceByRetail2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This does nothing unless a handler is attached. arg is always the
        /// InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnGetPriceByRetail2OperationCompleted(object arg) {
            if ((this.GetPriceByRetail2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceByRetail2Completed(this, new GetPriceByRetail2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetGoodsTableByUser", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsTableByUser(string user, string goods_no, ref int returnId, ref string returnMessage) {
            // The layout matches GetPriceByRetail: two inputs, then the ref values. The DataSet
            // comes back at position 0.
            object[] results = this.Invoke("GetGoodsTableByUser", new object[] {
                        user,
                        goods_no,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsTableByUserAsync(string user, string goods_no, int returnId, string returnMessage) {
            this.GetGoodsTableByUserAsync(user, goods_no, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsTableByUserAsync(string user, string goods_no, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and the DataSet is delivered only through
            // the event args.
            if ((this.GetGoodsTableByUserOperationCompleted == null)) {
                this.GetGoodsTableByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsTableByUserOperationCompleted);
            }
            this.InvokeAsync("GetGoodsTableByUser", new object[] {
                        user,
                        goods_no,
                        returnId,
                        returnMessage}, this.GetGoodsTableByUserOperationCompleted, userState);
        }
        
        private void OnGetGoodsTableByUserOperationCompleted(object arg) {
            if ((this.GetGoodsTableByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsTableByUserCompleted(this, new GetGoodsTableByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetMaxCheckManualId", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaxCheckManualId(string customerId, string machineId, System.DateTime date, ref int returnId, ref string returnMessage) {
            // date goes at request position 2, between machineId and the ref values. Reply
            // positions 0 to 2 are unchanged.
            object[] results = this.Invoke("GetMaxCheckManualId", new object[] {
                        customerId,
                        machineId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaxCheckManualIdAsync(string customerId, string machineId, System.DateTime date, int returnId, string returnMessage) {
            this.GetMaxCheckManualIdAsync(customerId, machineId, date, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetMaxCheckManualIdAsync(string customerId, string machineId, System.DateTime date, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused, and date is sent at the same position as in
            // the synchronous call.
            if ((this.GetMaxCheckManualIdOperationCompleted == null)) {
                this.GetMaxCheckManualIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxCheckManualIdOperationCompleted);
            }
            this.InvokeAsync("GetMaxCheckManualId", new object[] {
                        customerId,
                        machineId,
                        date,
                        returnId,
                        returnMessage}, this.GetMaxCheckManualIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This does nothing unless a handler is attached. The wrapped results carry the identifier
        /// and the ref values.
        /// </summary>
        private void OnGetMaxCheckManualIdOperationCompleted(object arg) {
            if ((this.GetMaxCheckManualIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxCheckManualIdCompleted(this, new GetMaxCheckManualIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetMaxCheckManualIdEx", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaxCheckManualIdEx(string customerId, string machineId, System.DateTime date, ref int returnId, ref string returnMessage) {
            // The request and reply layout are the same as for GetMaxCheckManualId, but the call
            // goes out under its own SOAP action.
            object[] results = this.Invoke("GetMaxCheckManualIdEx", new object[] {
                        customerId,
                        machineId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
    }
}
