namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;

    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raises the completed event for GetWarehouseStockByUser3 with the stock array, returnId
        /// and returnMessage in Results.
        /// </summary>
        private void OnGetWarehouseStockByUser3OperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is dropped without notice.
            if ((this.GetWarehouseStockByUser3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseStockByUser3CompletedEvent(this, new GetWarehouseStockByUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and both namespaces must match the service binding. With Wrapped
        /// parameters, each C# parameter name becomes the XML element name, so renaming a parameter
        /// changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetWarehouseStockByUser", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetWarehouseStockByUser(string userId, string goodsId, ref int returnId, ref string returnMessage) {
            // The string must match this method's name exactly, because Invoke looks up the SOAP
            // metadata by that name. The array must follow the signature's parameter order.
            // returnId and returnMessage are sent in the request as well as read back.
            object[] results = this.Invoke("GetWarehouseStockByUser", new object[] {
                        userId,
                        goodsId,
                        returnId,
                        returnMessage});
            // results[0] holds the return value, and the ref parameters follow in declaration
            // order, so index 1 is returnId and index 2 is returnMessage. Reordering the ref
            // parameters in the signature shifts these indexes. If the slot held null, unboxing to
            // int would throw.
            returnId = ((int)(results[1]));
            // If Invoke throws for a SOAP fault or a transport error, these assignments never run,
            // and the caller's ref variables keep the values that were sent.
            returnMessage = ((string)(results[2]));
            // A null in this slot passes through the cast unchanged, so callers must handle null
            // as well as an empty array.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetWarehouseStockByUser without a user state.
        /// </summary>
        public void GetWarehouseStockByUserAsync(string userId, string goodsId, int returnId, string returnMessage) {
            // Passing a null userState means this call cannot be singled out with CancelAsync.
            this.GetWarehouseStockByUserAsync(userId, goodsId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// A non-null userState is returned in the event args and identifies this call for
        /// CancelAsync. Give each pending call its own.
        /// </summary>
        public void GetWarehouseStockByUserAsync(string userId, string goodsId, int returnId, string returnMessage, object userState) {
            // The callback is created on first use and then reused for every later call of this
            // operation.
            if ((this.GetWarehouseStockByUserOperationCompleted == null)) {
                this.GetWarehouseStockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockByUserOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the SynchronizationContext
            // current at this call, so an event for a call started on a UI thread is raised on
            // that thread. returnId and returnMessage are only sent here; the server's values come
            // back in the completed event's Results.
            this.InvokeAsync("GetWarehouseStockByUser", new object[] {
                        userId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetWarehouseStockByUserOperationCompleted, userState);
        }
        
        private void OnGetWarehouseStockByUserOperationCompleted(object arg) {
            // With no subscriber, the result is discarded, including any Error, so attach the
            // handler before starting the call.
            if ((this.GetWarehouseStockByUserCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why the
                // cast here is unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results uses the same layout as the synchronous array: stocks first, then
                // returnId, then returnMessage. Error and Cancelled are forwarded unchanged.
                this.GetWarehouseStockByUserCompletedEvent(this, new GetWarehouseStockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader string must name a member of this class. That member's value is written
        /// as a header on every call to this operation, so set it before calling, including before
        /// the Async variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGroupStockByCustomer2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerGroupStockByCustomer2(string customerId, string userId, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // dsGoods is serialized as XML inside the request, so its size adds directly to the
            // message. The array order must match the signature: customerId, userId, dsGoods, then
            // the two ref values.
            object[] results = this.Invoke("GetCustomerGroupStockByCustomer2", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage});
            // The same layout applies: return value at 0, returnId at 1, returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The ref values are passed by value and reach the caller
        /// only through the event.
        /// </summary>
        public void GetCustomerGroupStockByCustomer2Async(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetCustomerGroupStockByCustomer2Async(customerId, userId, dsGoods, returnId, returnMessage, null);
        }
        
        public void GetCustomerGroupStockByCustomer2Async(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            // The callback is cached after the first call of this operation.
            if ((this.GetCustomerGroupStockByCustomer2OperationCompleted == null)) {
                this.GetCustomerGroupStockByCustomer2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupStockByCustomer2OperationCompleted);
            }
            this.InvokeAsync("GetCustomerGroupStockByCustomer2", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetCustomerGroupStockByCustomer2OperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupStockByCustomer2OperationCompleted(object arg) {
            // If no handler is attached, the response and any error are discarded.
            if ((this.GetCustomerGroupStockByCustomer2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupStockByCustomer2CompletedEvent(this, new GetCustomerGroupStockByCustomer2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This Ex operation has its own SOAPAction and element name, so it and
        /// GetCustomerGroupStockByCustomer2 are separate server calls despite the identical
        /// signatures.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGroupStockByCustomer2Ex", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerGroupStockByCustomer2Ex(string customerId, string userId, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // The order is customerId, userId, dsGoods, returnId, returnMessage. Swapping the two
            // string ids would still compile but send each value under the other's element.
            object[] results = this.Invoke("GetCustomerGroupStockByCustomer2Ex", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are set only when Invoke returns normally.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerGroupStockByCustomer2ExAsync(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetCustomerGroupStockByCustomer2ExAsync(customerId, userId, dsGoods, returnId, returnMessage, null);
        }
        
        public void GetCustomerGroupStockByCustomer2ExAsync(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            // The callback is created once and reused.
            if ((this.GetCustomerGroupStockByCustomer2ExOperationCompleted == null)) {
                this.GetCustomerGroupStockByCustomer2ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupStockByCustomer2ExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerGroupStockByCustomer2Ex", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetCustomerGroupStockByCustomer2ExOperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupStockByCustomer2ExOperationCompleted(object arg) {
            // Without a subscriber, the outcome of this call is lost.
            if ((this.GetCustomerGroupStockByCustomer2ExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupStockByCustomer2ExCompletedEvent(this, new GetCustomerGroupStockByCustomer2ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStockByCustomer2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerStockByCustomer2(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, ref int returnId, ref string returnMessage) {
            // This operation takes no customerId; the customers travel in dsCustomer instead. The
            // order is userId, dsGoods, dsCustomer, then the ref values.
            object[] results = this.Invoke("GetCustomerStockByCustomer2", new object[] {
                        userId,
                        dsGoods,
                        dsCustomer,
                        returnId,
                        returnMessage});
            // The indexes do not depend on how many inputs precede the ref parameters: the return
            // value is always at 0, followed by returnId and returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerStockByCustomer2Async(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, int returnId, string returnMessage) {
            this.GetCustomerStockByCustomer2Async(userId, dsGoods, dsCustomer, returnId, returnMessage, null);
        }
        
        public void GetCustomerStockByCustomer2Async(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, int returnId, string returnMessage, object userState) {
            // The callback is cached for every later call of this operation.
            if ((this.GetCustomerStockByCustomer2OperationCompleted == null)) {
                this.GetCustomerStockByCustomer2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByCustomer2OperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByCustomer2", new object[] {
                        userId,
                        dsGoods,
                        dsCustomer,
                        returnId,
                        returnMessage}, this.GetCustomerStockByCustomer2OperationCompleted, userState);
        }
        
        private void OnGetCustomerStockByCustomer2OperationCompleted(object arg) {
            // A call that completes with no handler attached leaves no trace.
            if ((this.GetCustomerStockByCustomer2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByCustomer2CompletedEvent(this, new GetCustomerStockByCustomer2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStockByCustomer2Ex", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerStockByCustomer2Ex(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, ref int returnId, ref string returnMessage) {
            // The two DataSets are positional, so passing dsCustomer where dsGoods belongs
            // compiles but sends each under the other's element.
            object[] results = this.Invoke("GetCustomerStockByCustomer2Ex", new object[] {
                        userId,
                        dsGoods,
                        dsCustomer,
                        returnId,
                        returnMessage});
            // These lines are reached only when Invoke returns without throwing.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerStockByCustomer2ExAsync(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, int returnId, string returnMessage) {
            this.GetCustomerStockByCustomer2ExAsync(userId, dsGoods, dsCustomer, returnId, returnMessage, null);
        }
        
        public void GetCustomerStockByCustomer2ExAsync(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsCustomer, int returnId, string returnMessage, object userState) {
            // The callback is created on first use.
            if ((this.GetCustomerStockByCustomer2ExOperationCompleted == null)) {
                this.GetCustomerStockByCustomer2ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByCustomer2ExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByCustomer2Ex", new object[] {
                        userId,
                        dsGoods,
                        dsCustomer,
                        returnId,
                        returnMessage}, this.GetCustomerStockByCustomer2ExOperationCompleted, userState);
        }
        
        private void OnGetCustomerStockByCustomer2ExOperationCompleted(object arg) {
            // No subscriber means the result and any Error are dropped.
            if ((this.GetCustomerStockByCustomer2ExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByCustomer2ExCompletedEvent(this, new GetCustomerStockByCustomer2ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStockByUser2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerStockByUser2(string customerId, string userId, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // The order is customerId, userId, dsGoods, then the ref values.
            object[] results = this.Invoke("GetCustomerStockByUser2", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage});
            // returnId at 1 and returnMessage at 2 follow the return value at 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerStockByUser2Async(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetCustomerStockByUser2Async(customerId, userId, dsGoods, returnId, returnMessage, null);
        }
        
        public void GetCustomerStockByUser2Async(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            // The callback is cached after the first call.
            if ((this.GetCustomerStockByUser2OperationCompleted == null)) {
                this.GetCustomerStockByUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByUser2OperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByUser2", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetCustomerStockByUser2OperationCompleted, userState);
        }
        
        private void OnGetCustomerStockByUser2OperationCompleted(object arg) {
            // Without a handler, this completion is silent.
            if ((this.GetCustomerStockByUser2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByUser2CompletedEvent(this, new GetCustomerStockByUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStockByUser2Ex", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerStockByUser2Ex(string customerId, string userId, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // The signature matches GetCustomerStockByUser2, but this uses a separate SOAPAction
            // and element name.
            object[] results = this.Invoke("GetCustomerStockByUser2Ex", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage});
            // If a fault is thrown, the caller's ref values stay as they were sent.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerStockByUser2ExAsync(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetCustomerStockByUser2ExAsync(customerId, userId, dsGoods, returnId, returnMessage, null);
        }
        
        public void GetCustomerStockByUser2ExAsync(string customerId, string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            // The callback is created once and then reused.
            if ((this.GetCustomerStockByUser2ExOperationCompleted == null)) {
                this.GetCustomerStockByUser2ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByUser2ExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByUser2Ex", new object[] {
                        customerId,
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetCustomerStockByUser2ExOperationCompleted, userState);
        }
        
        private void OnGetCustomerStockByUser2ExOperationCompleted(object arg) {
            // This operation's event is named GetCustomerStockByUser2ExCompleted, without the
            // Event suffix used above. Subscribe to that name.
            if ((this.GetCustomerStockByUser2ExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByUser2ExCompleted(this, new GetCustomerStockByUser2ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStockByUser", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerStockByUser(string customerId, string userId, string goodsId, ref int returnId, ref string returnMessage) {
            // goodsId here is a plain string, not a DataSet. The order is customerId, userId,
            // goodsId, then the ref values.
            object[] results = this.Invoke("GetCustomerStockByUser", new object[] {
                        customerId,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage});
            // This follows the same positional layout as the other operations.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerStockByUserAsync(string customerId, string userId, string goodsId, int returnId, string returnMessage) {
            this.GetCustomerStockByUserAsync(customerId, userId, goodsId, returnId, returnMessage, null);
        }
        
        public void GetCustomerStockByUserAsync(string customerId, string userId, string goodsId, int returnId, string returnMessage, object userState) {
            // The callback is cached for reuse.
            if ((this.GetCustomerStockByUserOperationCompleted == null)) {
                this.GetCustomerStockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByUserOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByUser", new object[] {
                        customerId,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetCustomerStockByUserOperationCompleted, userState);
        }
        
        private void OnGetCustomerStockByUserOperationCompleted(object arg) {
            // With nothing subscribed to GetCustomerStockByUserCompleted, the response is
            // discarded.
            if ((this.GetCustomerStockByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByUserCompleted(this, new GetCustomerStockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerBarcodeStockByUser", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerBarcodeStockByUser(string customerId, string userId, string barcode, ref int returnId, ref string returnMessage) {
            // The barcode sits in the third position, where the other single-item calls put
            // goodsId.
            object[] results = this.Invoke("GetCustomerBarcodeStockByUser", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are assigned only after a normal return.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerBarcodeStockByUserAsync(string customerId, string userId, string barcode, int returnId, string returnMessage) {
            this.GetCustomerBarcodeStockByUserAsync(customerId, userId, barcode, returnId, returnMessage, null);
        }
        
        public void GetCustomerBarcodeStockByUserAsync(string customerId, string userId, string barcode, int returnId, string returnMessage, object userState) {
            // The callback is created on first use.
            if ((this.GetCustomerBarcodeStockByUserOperationCompleted == null)) {
                this.GetCustomerBarcodeStockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeStockByUserOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBarcodeStockByUser", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeStockByUserOperationCompleted, userState);
        }
        
        private void OnGetCustomerBarcodeStockByUserOperationCompleted(object arg) {
            // The completion is dropped when no handler is attached.
            if ((this.GetCustomerBarcodeStockByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBarcodeStockByUserCompleted(this, new GetCustomerBarcodeStockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerBarcodeStockByUserEx", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerBarcodeStockByUserEx(string customerId, string userId, string barcode, ref int returnId, ref string returnMessage) {
            // This Ex variant shares the signature of GetCustomerBarcodeStockByUser but is a
            // separate server operation.
            object[] results = this.Invoke("GetCustomerBarcodeStockByUserEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // The indexes follow the return value, then the ref parameters in order.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerBarcodeStockByUserExAsync(string customerId, string userId, string barcode, int returnId, string returnMessage) {
            this.GetCustomerBarcodeStockByUserExAsync(customerId, userId, barcode, returnId, returnMessage, null);
        }
        
        public void GetCustomerBarcodeStockByUserExAsync(string customerId, string userId, string barcode, int returnId, string returnMessage, object userState) {
            // The callback is cached for all later calls.
            if ((this.GetCustomerBarcodeStockByUserExOperationCompleted == null)) {
                this.GetCustomerBarcodeStockByUserExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeStockByUserExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBarcodeStockByUserEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeStockByUserExOperationCompleted, userState);
        }
        
        private void OnGetCustomerBarcodeStockByUserExOperationCompleted(object arg) {
            // Without a subscriber, both the result and any Error are lost.
            if ((this.GetCustomerBarcodeStockByUserExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBarcodeStockByUserExCompleted(this, new GetCustomerBarcodeStockByUserExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGoodsStockByGroup", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerGoodsStockByGroup(string customerGroup, string userId, string goodsId, ref int returnId, ref string returnMessage) {
            // The first argument is customerGroup, not customerId. It is still matched by
            // position, so the caller must pass a group value here.
            object[] results = this.Invoke("GetCustomerGoodsStockByGroup", new object[] {
                        customerGroup,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage});
            // This operation returns the same layout: stocks, returnId, returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerGoodsStockByGroupAsync(string customerGroup, string userId, string goodsId, int returnId, string returnMessage) {
            this.GetCustomerGoodsStockByGroupAsync(customerGroup, userId, goodsId, returnId, returnMessage, null);
        }
        
        public void GetCustomerGoodsStockByGroupAsync(string customerGroup, string userId, string goodsId, int returnId, string returnMessage, object userState) {
            // The callback is created once.
            if ((this.GetCustomerGoodsStockByGroupOperationCompleted == null)) {
                this.GetCustomerGoodsStockByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGoodsStockByGroupOperationCompleted);
            }
            this.InvokeAsync("GetCustomerGoodsStockByGroup", new object[] {
                        customerGroup,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetCustomerGoodsStockByGroupOperationCompleted, userState);
        }
        
        private void OnGetCustomerGoodsStockByGroupOperationCompleted(object arg) {
            // The outcome is discarded if nothing is subscribed.
            if ((this.GetCustomerGoodsStockByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGoodsStockByGroupCompleted(this, new GetCustomerGoodsStockByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGroupStockByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerGroupStockByCustomer(string customerId, string userId, string goodsId, ref int returnId, ref string returnMessage) {
            // Unlike the "2" variant, this takes a single goodsId string rather than a DataSet of
            // goods.
            object[] results = this.Invoke("GetCustomerGroupStockByCustomer", new object[] {
                        customerId,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage});
            // If Invoke throws, the ref arguments stay unchanged.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        public void GetCustomerGroupStockByCustomerAsync(string customerId, string userId, string goodsId, int returnId, string returnMessage) {
            this.GetCustomerGroupStockByCustomerAsync(customerId, userId, goodsId, returnId, returnMessage, null);
        }
        
        public void GetCustomerGroupStockByCustomerAsync(string customerId, string userId, string goodsId, int returnId, string returnMessage, object userState) {
            // The callback is cached after the first call.
            if ((this.GetCustomerGroupStockByCustomerOperationCompleted == null)) {
                this.GetCustomerGroupStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupStockByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetCustomerGroupStockByCustomer", new object[] {
                        customerId,
                        userId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetCustomerGroupStockByCustomerOperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupStockByCustomerOperationCompleted(object arg) {
            // A completion with no handler attached is dropped.
            if ((this.GetCustomerGroupStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupStockByCustomerCompleted(this, new GetCustomerGroupStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetWarehouseBarcodeStockByUser", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetWarehouseBarcodeStockByUser(string userId, string barcode, ref int returnId, ref string returnMessage) {
            // This call has only four parameters, but the result layout stays the same: stocks at
            // 0, returnId at 1, returnMessage at 2.
            object[] results = this.Invoke("GetWarehouseBarcodeStockByUser", new object[] {
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are set only on a normal return.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be cancelled individually.
        /// </summary>
        public void GetWarehouseBarcodeStockByUserAsync(string userId, string barcode, int returnId, string returnMessage) {
            this.GetWarehouseBarcodeStockByUserAsync(userId, barcode, returnId, returnMessage, null);
        }
    }
}
