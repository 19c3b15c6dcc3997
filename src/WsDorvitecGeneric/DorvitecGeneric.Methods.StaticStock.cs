#pragma warning disable 1591

namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Shorthand overload that passes a null userState; completion still goes through the same
        /// callback and event.
        /// </summary>
        public void GetBalancePriceByRetailAsync(string customer_id, string goods_no, string colorID, string glong, string gsize, int returnId, string returnMessage) {
            this.GetBalancePriceByRetailAsync(customer_id, goods_no, colorID, glong, gsize, returnId, returnMessage, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service. The result, and the returnId and
        /// returnMessage the service sends back, reach the caller only through the completed event:
        /// these parameters are passed by value, so the caller's own variables are never updated.
        /// </summary>
        public void GetBalancePriceByRetailAsync(string customer_id, string goods_no, string colorID, string glong, string gsize, int returnId, string returnMessage, object userState) {
            // The callback delegate is built on the first async call and reused by every later
            // one, so repeated calls do not allocate a new delegate.
            if ((this.GetBalancePriceByRetailOperationCompleted == null)) {
                this.GetBalancePriceByRetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalancePriceByRetailOperationCompleted);
            }
            // The operation name must match the client method's name, because the protocol looks
            // up that method's SOAP metadata by name. The array must list the arguments in the
            // same order as that method's parameters; a reordered array would send values under
            // the wrong element names.
            this.InvokeAsync("GetBalancePriceByRetail", new object[] {
                        customer_id,
                        goods_no,
                        colorID,
                        glong,
                        gsize,
                        returnId,
                        returnMessage}, this.GetBalancePriceByRetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call ends, whether it succeeded, failed or was cancelled. If no handler is
        /// attached, the result, any error and the cancel flag are all dropped without notice.
        /// </summary>
        private void OnGetBalancePriceByRetailOperationCompleted(object arg) {
            if ((this.GetBalancePriceByRetailCompleted != null)) {
                // The protocol passes its InvokeCompletedEventArgs through the untyped callback
                // argument, so it has to be cast back before its results and error can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, so a handler must check Error and Cancelled before it trusts the
                // result.
                this.GetBalancePriceByRetailCompleted(this, new GetBalancePriceByRetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The credential header is read from the member of that name each time a call is made, so
        /// it has to be set before calling. The same header rule applies to every operation below
        /// that carries this attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetWarehouseMaxHStockDate", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetWarehouseMaxHStockDate(string warehouse_no, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the response arrives. A SOAP fault or a transport failure throws
            // from here, before any ref argument is assigned, so the caller's returnId and
            // returnMessage keep their old values.
            object[] results = this.Invoke("GetWarehouseMaxHStockDate", new object[] {
                        warehouse_no,
                        returnId,
                        returnMessage});
            // The response array holds the return value first, then the ref parameters in
            // declaration order: index 0 is the date, 1 is returnId and 2 is returnMessage. A null
            // at index 0 or 1 would throw on unboxing, because both are value types.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseMaxHStockDateAsync(string warehouse_no, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetWarehouseMaxHStockDateAsync(warehouse_no, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetWarehouseMaxHStockDateAsync(string warehouse_no, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseMaxHStockDateOperationCompleted == null)) {
                this.GetWarehouseMaxHStockDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseMaxHStockDateOperationCompleted);
            }
            // Same three-slot order as the synchronous call: warehouse_no, then the ref pair.
            this.InvokeAsync("GetWarehouseMaxHStockDate", new object[] {
                        warehouse_no,
                        returnId,
                        returnMessage}, this.GetWarehouseMaxHStockDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscribed handler the date and any error from this call are discarded.
        /// </summary>
        private void OnGetWarehouseMaxHStockDateOperationCompleted(object arg) {
            if ((this.GetWarehouseMaxHStockDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseMaxHStockDateCompleted(this, new GetWarehouseMaxHStockDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetRedemptionIntegral", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetRedemptionIntegral(string goodsId, ref int returnId, ref string returnMessage) {
            // goodsId is the only input; the ref pair follows it, as in the synchronous signature.
            object[] results = this.Invoke("GetRedemptionIntegral", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            // Index 1 is returnId and index 2 is returnMessage, the same layout as every other
            // operation here, because the return value always takes index 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to decimal throws if the element is null; a boxed value of another numeric
            // type would also fail the cast, not convert.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetRedemptionIntegralAsync(string goodsId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetRedemptionIntegralAsync(goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetRedemptionIntegralAsync(string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetRedemptionIntegralOperationCompleted == null)) {
                this.GetRedemptionIntegralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRedemptionIntegralOperationCompleted);
            }
            // Argument order must match GetRedemptionIntegral's parameters: goodsId, returnId,
            // returnMessage.
            this.InvokeAsync("GetRedemptionIntegral", new object[] {
                        goodsId,
                        returnId,
                        returnMessage}, this.GetRedemptionIntegralOperationCompleted, userState);
        }
        
        private void OnGetRedemptionIntegralOperationCompleted(object arg) {
            if ((this.GetRedemptionIntegralCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRedemptionIntegralCompleted(this, new GetRedemptionIntegralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/CanRedemptionByIntegral", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanRedemptionByIntegral(string goods_no, ref int returnId, ref string returnMessage) {
            // Argument order: goods_no first, then the ref pair.
            object[] results = this.Invoke("CanRedemptionByIntegral", new object[] {
                        goods_no,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The result is unboxed to bool, so a null element at index 0 throws instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CanRedemptionByIntegralAsync(string goods_no, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.CanRedemptionByIntegralAsync(goods_no, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void CanRedemptionByIntegralAsync(string goods_no, int returnId, string returnMessage, object userState) {
            if ((this.CanRedemptionByIntegralOperationCompleted == null)) {
                this.CanRedemptionByIntegralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanRedemptionByIntegralOperationCompleted);
            }
            this.InvokeAsync("CanRedemptionByIntegral", new object[] {
                        goods_no,
                        returnId,
                        returnMessage}, this.CanRedemptionByIntegralOperationCompleted, userState);
        }
        
        private void OnCanRedemptionByIntegralOperationCompleted(object arg) {
            if ((this.CanRedemptionByIntegralCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CanRedemptionByIntegralCompleted(this, new CanRedemptionByIntegralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetStaticStockByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStaticStockByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // customerId is sent first, and the ref pair after it.
            object[] results = this.Invoke("GetStaticStockByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // DataSet is a reference type, so a null result passes through this cast and reaches
            // the caller as null; callers have to check for it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStaticStockByCustomerAsync(string customerId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetStaticStockByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetStaticStockByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetStaticStockByCustomerOperationCompleted == null)) {
                this.GetStaticStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticStockByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStaticStockByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetStaticStockByCustomerOperationCompleted, userState);
        }
        
        private void OnGetStaticStockByCustomerOperationCompleted(object arg) {
            if ((this.GetStaticStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaticStockByCustomerCompleted(this, new GetStaticStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetStaticPriceByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStaticPriceByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // Same layout as GetStaticStockByCustomer: one input, then the ref pair.
            object[] results = this.Invoke("GetStaticPriceByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet is returned unchanged; nothing here checks for it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStaticPriceByCustomerAsync(string customerId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetStaticPriceByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetStaticPriceByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetStaticPriceByCustomerOperationCompleted == null)) {
                this.GetStaticPriceByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticPriceByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStaticPriceByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetStaticPriceByCustomerOperationCompleted, userState);
        }
        
        private void OnGetStaticPriceByCustomerOperationCompleted(object arg) {
            if ((this.GetStaticPriceByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaticPriceByCustomerCompleted(this, new GetStaticPriceByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetStaticMarketPlaceDiscountByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStaticMarketPlaceDiscountByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // The return element is declared base64Binary, so the service's text is decoded into
            // raw bytes before it reaches this array.
            object[] results = this.Invoke("GetStaticMarketPlaceDiscountByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bytes are returned as received; nothing here parses or unpacks them. A null
            // element gives a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaticMarketPlaceDiscountByCustomerAsync(string customerId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetStaticMarketPlaceDiscountByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetStaticMarketPlaceDiscountByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetStaticMarketPlaceDiscountByCustomerOperationCompleted == null)) {
                this.GetStaticMarketPlaceDiscountByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticMarketPlaceDiscountByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStaticMarketPlaceDiscountByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetStaticMarketPlaceDiscountByCustomerOperationCompleted, userState);
        }
        
        private void OnGetStaticMarketPlaceDiscountByCustomerOperationCompleted(object arg) {
            if ((this.GetStaticMarketPlaceDiscountByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaticMarketPlaceDiscountByCustomerCompleted(this, new GetStaticMarketPlaceDiscountByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetGoods2ByDetail", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Goods GetGoods2ByDetail(string goodsId, string customerId, string colorId, string goodsLong, string goodsSize, ref int returnId, ref string returnMessage) {
            // Seven arguments, in this order: goodsId, customerId, colorId, goodsLong, goodsSize,
            // then the ref pair. Swapping any two string inputs still compiles but sends the
            // values under the wrong element names.
            object[] results = this.Invoke("GetGoods2ByDetail", new object[] {
                        goodsId,
                        customerId,
                        colorId,
                        goodsLong,
                        goodsSize,
                        returnId,
                        returnMessage});
            // returnId is still at index 1 even with five leading inputs. Only the return value
            // and the ref parameters come back, so plain inputs take no slots in the results
            // array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Goods is a reference type, so a null result is passed on as null.
            return ((Goods)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoods2ByDetailAsync(string goodsId, string customerId, string colorId, string goodsLong, string goodsSize, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetGoods2ByDetailAsync(goodsId, customerId, colorId, goodsLong, goodsSize, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoods2ByDetailAsync(string goodsId, string customerId, string colorId, string goodsLong, string goodsSize, int returnId, string returnMessage, object userState) {
            if ((this.GetGoods2ByDetailOperationCompleted == null)) {
                this.GetGoods2ByDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoods2ByDetailOperationCompleted);
            }
            // The order must match the synchronous GetGoods2ByDetail signature exactly.
            this.InvokeAsync("GetGoods2ByDetail", new object[] {
                        goodsId,
                        customerId,
                        colorId,
                        goodsLong,
                        goodsSize,
                        returnId,
                        returnMessage}, this.GetGoods2ByDetailOperationCompleted, userState);
        }
        
        private void OnGetGoods2ByDetailOperationCompleted(object arg) {
            if ((this.GetGoods2ByDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoods2ByDetailCompleted(this, new GetGoods2ByDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsModule", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsModule(string moduleID, ref int returnId, ref string returnMessage) {
            // moduleID is the only input, followed by the ref pair.
            object[] results = this.Invoke("IsExistsModule", new object[] {
                        moduleID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to bool throws on a null element rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsModuleAsync(string moduleID, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.IsExistsModuleAsync(moduleID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsModuleAsync(string moduleID, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsModuleOperationCompleted == null)) {
                this.IsExistsModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsModuleOperationCompleted);
            }
            this.InvokeAsync("IsExistsModule", new object[] {
                        moduleID,
                        returnId,
                        returnMessage}, this.IsExistsModuleOperationCompleted, userState);
        }
        
        private void OnIsExistsModuleOperationCompleted(object arg) {
            if ((this.isExistsModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsModuleCompleted(this, new IsExistsModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetGoodsInfoByBarcode", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsInfoByBarcode(string userNo, string customerId, System.Data.DataSet dsBarcode, bool stock, bool isSaveToTemplate, ref int returnId, ref string returnMessage) {
            // dsBarcode is serialized into the request body. It is not a ref parameter, so any
            // changes the service makes to it never come back into the caller's DataSet.
            object[] results = this.Invoke("GetGoodsInfoByBarcode", new object[] {
                        userNo,
                        customerId,
                        dsBarcode,
                        stock,
                        isSaveToTemplate,
                        returnId,
                        returnMessage});
            // The two bool inputs and the DataSet input take no result slots; returnId and
            // returnMessage stay at indexes 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The returned DataSet is a separate object from dsBarcode, and it may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsInfoByBarcodeAsync(string userNo, string customerId, System.Data.DataSet dsBarcode, bool stock, bool isSaveToTemplate, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetGoodsInfoByBarcodeAsync(userNo, customerId, dsBarcode, stock, isSaveToTemplate, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsInfoByBarcodeAsync(string userNo, string customerId, System.Data.DataSet dsBarcode, bool stock, bool isSaveToTemplate, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsInfoByBarcodeOperationCompleted == null)) {
                this.GetGoodsInfoByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsInfoByBarcodeOperationCompleted);
            }
            // Argument order must match the synchronous signature: userNo, customerId, dsBarcode,
            // stock, isSaveToTemplate, then the ref pair.
            this.InvokeAsync("GetGoodsInfoByBarcode", new object[] {
                        userNo,
                        customerId,
                        dsBarcode,
                        stock,
                        isSaveToTemplate,
                        returnId,
                        returnMessage}, this.GetGoodsInfoByBarcodeOperationCompleted, userState);
        }
        
        private void OnGetGoodsInfoByBarcodeOperationCompleted(object arg) {
            if ((this.getGoodsInfoByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGoodsInfoByBarcodeCompleted(this, new GetGoodsInfoByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetDealeReturnBalancePrice", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetDealeReturnBalancePrice(string customerId, string goodsId, ref int returnId, ref string returnMessage) {
            // Two inputs, customerId then goodsId, come before the ref pair; swapping them still
            // compiles but sends each id under the other's element name.
            object[] results = this.Invoke("GetDealeReturnBalancePrice", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to decimal throws if the element is null.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetDealeReturnBalancePriceAsync(string customerId, string goodsId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetDealeReturnBalancePriceAsync(customerId, goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetDealeReturnBalancePriceAsync(string customerId, string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetDealeReturnBalancePriceOperationCompleted == null)) {
                this.GetDealeReturnBalancePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDealeReturnBalancePriceOperationCompleted);
            }
            this.InvokeAsync("GetDealeReturnBalancePrice", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetDealeReturnBalancePriceOperationCompleted, userState);
        }
        
        private void OnGetDealeReturnBalancePriceOperationCompleted(object arg) {
            if ((this.getDealeReturnBalancePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDealeReturnBalancePriceCompleted(this, new GetDealeReturnBalancePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetWebAddress", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWebAddress(ref int returnId, ref string returnMessage) {
            // There is no input parameter, so the array holds only the ref pair, yet the results
            // still start with the return value at index 0.
            object[] results = this.Invoke("GetWebAddress", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet is passed back unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetWebAddressAsync(int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetWebAddressAsync(returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetWebAddressAsync(int returnId, string returnMessage, object userState) {
            if ((this.GetWebAddressOperationCompleted == null)) {
                this.GetWebAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebAddressOperationCompleted);
            }
            // Only the ref pair is sent; the two values must stay in this order.
            this.InvokeAsync("GetWebAddress", new object[] {
                        returnId,
                        returnMessage}, this.GetWebAddressOperationCompleted, userState);
        }
        
        private void OnGetWebAddressOperationCompleted(object arg) {
            if ((this.getWebAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWebAddressCompleted(this, new GetWebAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetStaticStockZipDataByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStaticStockZipDataByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // Same shape as GetStaticStockByCustomer, but the return value is declared
            // base64Binary and decoded into bytes.
            object[] results = this.Invoke("GetStaticStockZipDataByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bytes come back exactly as delivered; nothing here decompresses or validates
            // them.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaticStockZipDataByCustomerAsync(string customerId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetStaticStockZipDataByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetStaticStockZipDataByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetStaticStockZipDataByCustomerOperationCompleted == null)) {
                this.GetStaticStockZipDataByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticStockZipDataByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStaticStockZipDataByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetStaticStockZipDataByCustomerOperationCompleted, userState);
        }
        
        private void OnGetStaticStockZipDataByCustomerOperationCompleted(object arg) {
            if ((this.getStaticStockZipDataByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStaticStockZipDataByCustomerCompleted(this, new GetStaticStockZipDataByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetStaticPriceZipDataByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStaticPriceZipDataByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // Same shape as GetStaticStockZipDataByCustomer: one input, the ref pair, and a
            // base64Binary result.
            object[] results = this.Invoke("GetStaticPriceZipDataByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null element gives a null array; an empty array and a null array are not told
            // apart here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStaticPriceZipDataByCustomerAsync(string customerId, int returnId, string returnMessage) {
            // Shorthand overload with a null userState.
            this.GetStaticPriceZipDataByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetStaticPriceZipDataByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetStaticPriceZipDataByCustomerOperationCompleted == null)) {
                this.GetStaticPriceZipDataByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaticPriceZipDataByCustomerOperationCompleted);
            }
            this.InvokeAsync("GetStaticPriceZipDataByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetStaticPriceZipDataByCustomerOperationCompleted, userState);
        }
        
        private void OnGetStaticPriceZipDataByCustomerOperationCompleted(object arg) {
            if ((this.getStaticPriceZipDataByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStaticPriceZipDataByCustomerCompleted(this, new GetStaticPriceZipDataByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
