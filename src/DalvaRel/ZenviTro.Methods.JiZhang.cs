/*
 * Client-side proxy calls for stock queries, bill posting and carton receipt, each sent as a SOAP
 * request to the remote service through the SoapHttpClientProtocol base class. Each operation has
 * up to three pieces: a blocking method that calls Invoke and copies the reply back into its
 * return value and ref parameters, a pair of Async overloads that start the same request through
 * InvokeAsync without waiting, and a private completion handler that turns the raw reply into a
 * typed event. Each async path shares a lazily built SendOrPostCallback field and an event
 * delegate field with its handler. In every operation the caller's returnId and returnMessage are
 * both sent to the server and overwritten from the reply.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetCustomerBarcodeAllStockByUserExAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage) {
            // Passes a null userState, so the pending call has no caller-supplied key; the raised
            // event then carries null in UserState, and CancelAsync cannot pick out this one call
            // by a state object.
            this.GetCustomerBarcodeAllStockByUserExAsync(customerId, userId, barcode, QueryGoodsStockByBarcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerBarcodeAllStockByUserExAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage, object userState) {
            // The callback delegate is built on the first async call of this operation and kept in
            // the field, so later calls reuse one delegate instead of allocating a new one each
            // time.
            if ((this.GetCustomerBarcodeAllStockByUserExOperationCompleted == null)) {
                // Wraps the private completion handler below; InvokeAsync posts this callback back
                // when the reply arrives.
                this.GetCustomerBarcodeAllStockByUserExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeAllStockByUserExOperationCompleted);
            }
            // Returns at once without waiting for the reply. The string must match the name of a
            // method on this class, because the base class looks that method up to read its SOAP
            // attributes (action, namespaces, header). The array must keep the parameter order of
            // that method, since elements are written into the request in array order.
            this.InvokeAsync("GetCustomerBarcodeAllStockByUserEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeAllStockByUserExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async GetCustomerBarcodeAllStockByUserEx request finishes, through the
        /// SendOrPostCallback, on the synchronization context that was current when InvokeAsync was
        /// called, for example a UI thread.
        /// </summary>
        private void OnGetCustomerBarcodeAllStockByUserExOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped here; async failures
            // are never thrown to the caller, they only reach the Error property of the event
            // arguments.
            if ((this.getCustomerBarcodeAllStockByUserExCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds for every call started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event arguments unchanged; their
                // accessors read fixed indices from it, so the array layout must keep the same
                // order as the blocking call uses.
                this.getCustomerBarcodeAllStockByUserExCompleted(this, new GetCustomerBarcodeAllStockByUserExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGroupBarcodeAllStockByCustomerEx", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerGroupBarcodeAllStockByCustomerEx(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, ref int returnId, ref string returnMessage) {
            // Blocks the calling thread until the reply arrives or the request fails; a SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException, so nothing
            // below runs in those cases. returnId and returnMessage are ref, so their current
            // values go out in the request as well as coming back.
            object[] results = this.Invoke("GetCustomerGroupBarcodeAllStockByCustomerEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage});
            // Invoke returns the method's return value at index 0 and the ref/out values after it
            // in declaration order, so for a reply of {stock array, 3, "msg"} returnId becomes 3
            // and returnMessage "msg". Unboxing a null element to int would throw.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The cast may yield null when the reply holds no stock element; callers should test
            // before iterating.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerGroupBarcodeAllStockByCustomerExAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage) {
            // Same request with a null userState; see the seven-argument overload for the shared
            // callback setup.
            this.GetCustomerGroupBarcodeAllStockByCustomerExAsync(customerId, userId, barcode, QueryGoodsStockByBarcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerGroupBarcodeAllStockByCustomerExAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage, object userState) {
            // Created once and cached in the field; every later async call of this operation
            // reuses the same delegate.
            if ((this.GetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted == null)) {
                this.GetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted);
            }
            // The ref values travel here only as inputs; the values returned by the server are
            // read later from the completion event's Results, not written back to the caller's
            // variables.
            this.InvokeAsync("GetCustomerGroupBarcodeAllStockByCustomerEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage}, this.GetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group barcode query; it is only reachable through the
        /// delegate cached above.
        /// </summary>
        private void OnGetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so an error or a cancellation of this
            // request goes unseen.
            if ((this.getCustomerGroupBarcodeAllStockByCustomerExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments;
                // when Error is set or Cancelled is true, reading the result properties of those
                // arguments is expected to throw rather than return data.
                this.getCustomerGroupBarcodeAllStockByCustomerExCompleted(this, new GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetWarehouseStock", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetWarehouseStock(string userId, string goods_no, string colorid, string glong, string gsize, System.Data.DataSet dsWarehouse, string customerId, bool likeGoodsNo, ref int returnId, ref string returnMessage) {
            // The DataSet argument is serialized into the request body as XML together with the
            // strings and the two booleans; a large DataSet enlarges the request accordingly, and
            // a null one is sent as an empty element.
            object[] results = this.Invoke("GetWarehouseStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        dsWarehouse,
                        customerId,
                        likeGoodsNo,
                        returnId,
                        returnMessage});
            // Same layout as the other query calls: index 0 is the stock array, 1 the returned
            // returnId, 2 the returned returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The array is a newly deserialized object from the reply; changing it does not touch
            // the server.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, System.Data.DataSet dsWarehouse, string customerId, bool likeGoodsNo, int returnId, string returnMessage) {
            // Forwards every argument unchanged with a null userState.
            this.GetWarehouseStockAsync(userId, goods_no, colorid, glong, gsize, dsWarehouse, customerId, likeGoodsNo, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetWarehouseStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, System.Data.DataSet dsWarehouse, string customerId, bool likeGoodsNo, int returnId, string returnMessage, object userState) {
            // Lazy, one-time delegate creation, so repeated async calls do not keep allocating
            // callbacks.
            if ((this.GetWarehouseStockOperationCompleted == null)) {
                this.GetWarehouseStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockOperationCompleted);
            }
            // Ten values in the same order as the blocking GetWarehouseStock parameters;
            // reordering them here would send values under the wrong element names.
            this.InvokeAsync("GetWarehouseStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        dsWarehouse,
                        customerId,
                        likeGoodsNo,
                        returnId,
                        returnMessage}, this.GetWarehouseStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by InvokeAsync, so handlers may touch UI objects when the
        /// call started on a UI thread.
        /// </summary>
        private void OnGetWarehouseStockOperationCompleted(object arg) {
            // A missing subscriber means the reply is discarded silently.
            if ((this.getWarehouseStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments wrap the untouched Results array, whose index 0 is the stock
                // array and 1 and 2 the returned status values.
                this.getWarehouseStockCompleted(this, new GetWarehouseStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerStock", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerStock(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, ref int returnId, ref string returnMessage) {
            // Nine values are sent; calTempTable is passed straight through to the server and this
            // proxy does nothing else with it.
            object[] results = this.Invoke("GetCustomerStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        customerId,
                        calTempTable,
                        returnId,
                        returnMessage});
            // Index 1 and 2 are the server's returnId and returnMessage; the caller's variables
            // are overwritten even if the server echoes the same values back.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Index 0 holds the deserialized stock array, which may be null or empty depending on
            // the reply.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, int returnId, string returnMessage) {
            // Overload without a state object; its event carries a null UserState.
            this.GetCustomerStockAsync(userId, goods_no, colorid, glong, gsize, customerId, calTempTable, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, int returnId, string returnMessage, object userState) {
            // The delegate is built only once per proxy instance for this operation.
            if ((this.GetCustomerStockOperationCompleted == null)) {
                this.GetCustomerStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockOperationCompleted);
            }
            // Fires the request and returns; the result comes back only through the completion
            // event.
            this.InvokeAsync("GetCustomerStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        customerId,
                        calTempTable,
                        returnId,
                        returnMessage}, this.GetCustomerStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the customer stock query, invoked with the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetCustomerStockOperationCompleted(object arg) {
            // Without a handler the reply and any error are lost.
            if ((this.getCustomerStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on; the typed arguments read the stock array and
                // status values from it.
                this.getCustomerStockCompleted(this, new GetCustomerStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerGroupStock", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerGroupStock(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, ref int returnId, ref string returnMessage) {
            // Same argument list as GetCustomerStock but sent under the GetCustomerGroupStock
            // action, so the server treats it as a separate operation.
            object[] results = this.Invoke("GetCustomerGroupStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        customerId,
                        calTempTable,
                        returnId,
                        returnMessage});
            // returnId comes from index 1 because index 0 is taken by the method's return value.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the deserialized stock array from index 0.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerGroupStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.GetCustomerGroupStockAsync(userId, goods_no, colorid, glong, gsize, customerId, calTempTable, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerGroupStockAsync(string userId, string goods_no, string colorid, string glong, string gsize, string customerId, bool calTempTable, int returnId, string returnMessage, object userState) {
            // Cached after the first async call so later calls reuse the delegate.
            if ((this.GetCustomerGroupStockOperationCompleted == null)) {
                this.GetCustomerGroupStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupStockOperationCompleted);
            }
            // The name string must stay equal to the blocking method's name for the base class to
            // find its SOAP attributes.
            this.InvokeAsync("GetCustomerGroupStock", new object[] {
                        userId,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        customerId,
                        calTempTable,
                        returnId,
                        returnMessage}, this.GetCustomerGroupStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group stock query, posted back by the base class when the
        /// reply arrives.
        /// </summary>
        private void OnGetCustomerGroupStockOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.getCustomerGroupStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the operation's typed event
                // arguments.
                this.getCustomerGroupStockCompleted(this, new GetCustomerGroupStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUsableStockQuantity", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsableStockQuantity(string warehouse_no, string goodsId, string colorId, string longId, string sizeColumn, ref int returnId, ref string returnMessage) {
            // Sends five identifying strings plus the two status values and blocks for the reply.
            object[] results = this.Invoke("GetUsableStockQuantity", new object[] {
                        warehouse_no,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage});
            // Index 0 is the integer quantity, so the status values sit at 1 and 2; for a reply of
            // {12, 0, "msg"} the method returns 12.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to int throws if the reply element is missing and deserialized as null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUsableStockQuantityAsync(string warehouse_no, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.GetUsableStockQuantityAsync(warehouse_no, goodsId, colorId, longId, sizeColumn, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetUsableStockQuantityAsync(string warehouse_no, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage, object userState) {
            // One-time delegate creation for this operation's completion.
            if ((this.GetUsableStockQuantityOperationCompleted == null)) {
                this.GetUsableStockQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsableStockQuantityOperationCompleted);
            }
            // Seven values in the blocking method's parameter order.
            this.InvokeAsync("GetUsableStockQuantity", new object[] {
                        warehouse_no,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage}, this.GetUsableStockQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the usable quantity query.
        /// </summary>
        private void OnGetUsableStockQuantityOperationCompleted(object arg) {
            // No subscriber means the quantity is never delivered.
            if ((this.getUsableStockQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments read the quantity from index 0 of this Results array.
                this.getUsableStockQuantityCompleted(this, new GetUsableStockQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/JiZhangShopAccept", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JiZhangShopAccept(string billId, string jzUser, bool jz, ref int returnId, ref string returnMessage) {
            // The method returns nothing, so the reply carries only the two ref values and the
            // array is two elements long.
            object[] results = this.Invoke("JiZhangShopAccept", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage});
            // With no return value the indices shift down by one compared with the query calls:
            // returnId is at index 0 and returnMessage at 1; for a reply of {5, "x"} returnId
            // becomes 5 and returnMessage "x".
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void JiZhangShopAcceptAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.JiZhangShopAcceptAsync(billId, jzUser, jz, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void JiZhangShopAcceptAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage, object userState) {
            // Delegate built once and reused for every later JiZhangShopAccept async call.
            if ((this.JiZhangShopAcceptOperationCompleted == null)) {
                this.JiZhangShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJiZhangShopAcceptOperationCompleted);
            }
            // Sends billId, jzUser and the jz flag plus the two status values, in the blocking
            // method's order.
            this.InvokeAsync("JiZhangShopAccept", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage}, this.JiZhangShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for JiZhangShopAccept.
        /// </summary>
        private void OnJiZhangShopAcceptOperationCompleted(object arg) {
            // Ignored when nothing subscribes, so a failed posting started asynchronously goes
            // unnoticed unless a handler is attached.
            if ((this.jiZhangShopAcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments must read returnId from index 0 of Results, matching the
                // void method's two-element reply layout.
                this.jiZhangShopAcceptCompleted(this, new JiZhangShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/JiZhangShopDelivery", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JiZhangShopDelivery(string billId, string jzUser, bool jz, ref int returnId, ref string returnMessage) {
            // Same five-value shape as JiZhangShopAccept, sent under its own action.
            object[] results = this.Invoke("JiZhangShopDelivery", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage});
            // Void method: status values at indices 0 and 1, not 1 and 2.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void JiZhangShopDeliveryAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.JiZhangShopDeliveryAsync(billId, jzUser, jz, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void JiZhangShopDeliveryAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage, object userState) {
            // Lazy, cached delegate creation.
            if ((this.JiZhangShopDeliveryOperationCompleted == null)) {
                this.JiZhangShopDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJiZhangShopDeliveryOperationCompleted);
            }
            // Returns immediately; the outcome arrives through the completion event.
            this.InvokeAsync("JiZhangShopDelivery", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage}, this.JiZhangShopDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for JiZhangShopDelivery.
        /// </summary>
        private void OnJiZhangShopDeliveryOperationCompleted(object arg) {
            // No subscriber means the reply is dropped.
            if ((this.jiZhangShopDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has two elements here, returnId then returnMessage.
                this.jiZhangShopDeliveryCompleted(this, new JiZhangShopDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/JiZhangShopReturn", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JiZhangShopReturn(string billId, string jzUser, bool jz, ref int returnId, ref string returnMessage) {
            // Blocks until the server replies; faults are thrown as exceptions rather than
            // reported through returnId.
            object[] results = this.Invoke("JiZhangShopReturn", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage});
            // Read from index 0 and 1 since there is no return value ahead of them.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void JiZhangShopReturnAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.JiZhangShopReturnAsync(billId, jzUser, jz, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void JiZhangShopReturnAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage, object userState) {
            // Built once per proxy instance for this operation.
            if ((this.JiZhangShopReturnOperationCompleted == null)) {
                this.JiZhangShopReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJiZhangShopReturnOperationCompleted);
            }
            // The action name selects the remote operation; the arguments match the blocking
            // method's order.
            this.InvokeAsync("JiZhangShopReturn", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage}, this.JiZhangShopReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for JiZhangShopReturn.
        /// </summary>
        private void OnJiZhangShopReturnOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.jiZhangShopReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the two-element Results array to the typed arguments.
                this.jiZhangShopReturnCompleted(this, new JiZhangShopReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/JiZhangShopStocktake", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JiZhangShopStocktake(string billId, string jzUser, bool jz, ref int returnId, ref string returnMessage) {
            // Same argument shape as the other posting calls, sent under the JiZhangShopStocktake
            // action.
            object[] results = this.Invoke("JiZhangShopStocktake", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage});
            // Status values at indices 0 and 1 for this void operation.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void JiZhangShopStocktakeAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.JiZhangShopStocktakeAsync(billId, jzUser, jz, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void JiZhangShopStocktakeAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage, object userState) {
            // One-time delegate creation.
            if ((this.JiZhangShopStocktakeOperationCompleted == null)) {
                this.JiZhangShopStocktakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJiZhangShopStocktakeOperationCompleted);
            }
            // Fires the request without waiting.
            this.InvokeAsync("JiZhangShopStocktake", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage}, this.JiZhangShopStocktakeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for JiZhangShopStocktake.
        /// </summary>
        private void OnJiZhangShopStocktakeOperationCompleted(object arg) {
            // A missing subscriber discards the reply and any error.
            if ((this.jiZhangShopStocktakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the untouched Results array.
                this.jiZhangShopStocktakeCompleted(this, new JiZhangShopStocktakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/JiZhangShopBalance", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JiZhangShopBalance(string billId, string jzUser, bool jz, ref int returnId, ref string returnMessage) {
            // Last of the posting calls; like the others it sends the bill id, user and flag and
            // blocks for two status values.
            object[] results = this.Invoke("JiZhangShopBalance", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage});
            // returnId from index 0, returnMessage from index 1.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void JiZhangShopBalanceAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.JiZhangShopBalanceAsync(billId, jzUser, jz, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void JiZhangShopBalanceAsync(string billId, string jzUser, bool jz, int returnId, string returnMessage, object userState) {
            // Cached delegate, created on first use.
            if ((this.JiZhangShopBalanceOperationCompleted == null)) {
                this.JiZhangShopBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJiZhangShopBalanceOperationCompleted);
            }
            // Arguments follow the blocking method's order.
            this.InvokeAsync("JiZhangShopBalance", new object[] {
                        billId,
                        jzUser,
                        jz,
                        returnId,
                        returnMessage}, this.JiZhangShopBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for JiZhangShopBalance.
        /// </summary>
        private void OnJiZhangShopBalanceOperationCompleted(object arg) {
            // Not raised when no handler is attached.
            if ((this.jiZhangShopBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Two-element Results array passed on as is.
                this.jiZhangShopBalanceCompleted(this, new JiZhangShopBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SaveShopInByCarton", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopInByCarton(ShopAccept shopAccept, System.Data.DataSet dsCarton, ref int returnId, ref string returnMessage) {
            // The ShopAccept object is serialized to XML from its public members and the DataSet
            // is written alongside it; changes made to either after this call returns do not reach
            // the server.
            object[] results = this.Invoke("SaveShopInByCarton", new object[] {
                        shopAccept,
                        dsCarton,
                        returnId,
                        returnMessage});
            // A string return value occupies index 0, so the status values are at 1 and 2 again.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The returned string is whatever the server put in its result element and may be
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveShopInByCartonAsync(ShopAccept shopAccept, System.Data.DataSet dsCarton, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.SaveShopInByCartonAsync(shopAccept, dsCarton, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SaveShopInByCartonAsync(ShopAccept shopAccept, System.Data.DataSet dsCarton, int returnId, string returnMessage, object userState) {
            // Delegate created once and reused.
            if ((this.SaveShopInByCartonOperationCompleted == null)) {
                this.SaveShopInByCartonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopInByCartonOperationCompleted);
            }
            // Four values in the blocking method's order.
            this.InvokeAsync("SaveShopInByCarton", new object[] {
                        shopAccept,
                        dsCarton,
                        returnId,
                        returnMessage}, this.SaveShopInByCartonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveShopInByCarton.
        /// </summary>
        private void OnSaveShopInByCartonOperationCompleted(object arg) {
            // Dropped silently without a subscriber.
            if ((this.saveShopInByCartonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments read the returned string from index 0 of Results.
                this.saveShopInByCartonCompleted(this, new SaveShopInByCartonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopTinCarton", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopTinCarton(string shopTinID, ref int returnId, ref string returnMessage) {
            // Sends one id plus the two status values and blocks for a DataSet reply.
            object[] results = this.Invoke("GetShopTinCarton", new object[] {
                        shopTinID,
                        returnId,
                        returnMessage});
            // The DataSet fills index 0, so the status values are read from 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet is rebuilt from the reply's XML; it is a fresh local copy that the
            // caller owns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopTinCartonAsync(string shopTinID, int returnId, string returnMessage) {
            // Forwards with a null userState.
            this.GetShopTinCartonAsync(shopTinID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopTinCartonAsync(string shopTinID, int returnId, string returnMessage, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.GetShopTinCartonOperationCompleted == null)) {
                this.GetShopTinCartonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopTinCartonOperationCompleted);
            }
            // Three values in the blocking method's order; the call returns at once.
            this.InvokeAsync("GetShopTinCarton", new object[] {
                        shopTinID,
                        returnId,
                        returnMessage}, this.GetShopTinCartonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetShopTinCarton.
        /// </summary>
        private void OnGetShopTinCartonOperationCompleted(object arg) {
            // Without a subscriber the DataSet reply is lost.
            if ((this.getShopTinCartonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments read the DataSet from index 0 and the status values from 1
                // and 2 of Results.
                this.getShopTinCartonCompleted(this, new GetShopTinCartonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
