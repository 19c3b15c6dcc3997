namespace Dorvitec.Generic.DalvaRel {
    #pragma warning disable 1591
    
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetCompanyListByUserAsync(string userId, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call, so repeated calls allocate no new delegate.
            if ((this.GetCompanyListByUserOperationCompleted == null)) {
                this.GetCompanyListByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyListByUserOperationCompleted);
            }
            // This string must match the name of the proxy method that carries the SOAP
            // attributes. The framework looks up the action and namespaces for the call by this
            // name, so renaming the method without changing the string breaks the call.
            string inValue = "GetCompanyListByUser";
            // The array length and the slot order must match the parameter list of the matching
            // synchronous method. The arguments are serialized by position, not by name.
            object[] args = new object[3];
            args[0] = userId;
            args[1] = returnId;
            args[2] = returnMessage;
            // The async form takes returnId and returnMessage by value, so the caller's variables
            // are never updated. The values the service sends back arrive only in the Results of
            // the completion event args.
            this.InvokeAsync(inValue, args, this.GetCompanyListByUserOperationCompleted, userState);
        }
        
        private void OnGetCompanyListByUserOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped. That includes invokeArgs.Error,
            // so an exception from the service call is never rethrown or seen anywhere.
            if ((this.GetCompanyListByUserCompleted != null)) {
                // InvokeAsync always hands its completion callback an InvokeCompletedEventArgs, so
                // this cast holds for every callback registered in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyListByUserCompleted(this, new GetCompanyListByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetPurchaseContainsDetail", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Purchase GetPurchaseContainsDetail(string purchaseId, ref int returnId, ref string returnMessage) {
            // The current values of the ref parameters are sent to the service as request data,
            // not only filled in afterwards. Whatever returnId and returnMessage hold on entry
            // goes out on the wire.
            object[] results = this.Invoke("GetPurchaseContainsDetail", new object[] {
                        purchaseId,
                        returnId,
                        returnMessage});
            // results[0] is always the return value. The ref parameters follow from results[1], in
            // the order they are declared. Reordering or adding ref parameters without moving
            // these indices casts the wrong element.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Purchase)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseContainsDetailAsync(string purchaseId, int returnId, string returnMessage) {
            // This overload passes a null userState. The framework then allows only one
            // outstanding call of this kind per proxy instance. A second call made before the
            // first completes throws InvalidOperationException, so concurrent callers must use the
            // overload that takes a distinct userState.
            this.GetPurchaseContainsDetailAsync(purchaseId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPurchaseContainsDetailAsync(string purchaseId, int returnId, string returnMessage, object userState) {
            if ((this.GetPurchaseContainsDetailOperationCompleted == null)) {
                this.GetPurchaseContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseContainsDetailOperationCompleted);
            }
            string inValue = "GetPurchaseContainsDetail";
            object[] args = new object[3];
            args[0] = purchaseId;
            args[1] = returnId;
            args[2] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetPurchaseContainsDetailOperationCompleted, userState);
        }
        
        private void OnGetPurchaseContainsDetailOperationCompleted(object arg) {
            if ((this.GetPurchaseContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseContainsDetailCompleted(this, new GetPurchaseContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetArrivalContainsDetail", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Arrival GetArrivalContainsDetail(string arrivalId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetArrivalContainsDetail", new object[] {
                        arrivalId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Arrival)(results[0]));
        }
        
        /// <remarks/>
        public void GetArrivalContainsDetailAsync(string arrivalId, int returnId, string returnMessage) {
            this.GetArrivalContainsDetailAsync(arrivalId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetArrivalContainsDetailAsync(string arrivalId, int returnId, string returnMessage, object userState) {
            if ((this.GetArrivalContainsDetailOperationCompleted == null)) {
                this.GetArrivalContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArrivalContainsDetailOperationCompleted);
            }
            string inValue = "GetArrivalContainsDetail";
            object[] args = new object[3];
            args[0] = arrivalId;
            args[1] = returnId;
            args[2] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetArrivalContainsDetailOperationCompleted, userState);
        }
        
        private void OnGetArrivalContainsDetailOperationCompleted(object arg) {
            if ((this.GetArrivalContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArrivalContainsDetailCompleted(this, new GetArrivalContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetPuReNoticeContainsDetail", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public PuReNotice GetPuReNoticeContainsDetail(string puReNoticeId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPuReNoticeContainsDetail", new object[] {
                        puReNoticeId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((PuReNotice)(results[0]));
        }
        
        /// <remarks/>
        public void GetPuReNoticeContainsDetailAsync(string puReNoticeId, int returnId, string returnMessage) {
            this.GetPuReNoticeContainsDetailAsync(puReNoticeId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPuReNoticeContainsDetailAsync(string puReNoticeId, int returnId, string returnMessage, object userState) {
            if ((this.GetPuReNoticeContainsDetailOperationCompleted == null)) {
                this.GetPuReNoticeContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPuReNoticeContainsDetailOperationCompleted);
            }
            string inValue = "GetPuReNoticeContainsDetail";
            object[] args = new object[3];
            args[0] = puReNoticeId;
            args[1] = returnId;
            args[2] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetPuReNoticeContainsDetailOperationCompleted, userState);
        }
        
        private void OnGetPuReNoticeContainsDetailOperationCompleted(object arg) {
            if ((this.GetPuReNoticeContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPuReNoticeContainsDetailCompleted(this, new GetPuReNoticeContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetBillList", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetBillList(string userNo, System.Data.DataSet dsBillType, System.Data.DataSet dsWarehouse, System.Data.DataSet dsCustomer, System.Data.DataSet dsSupply, BillFilter filter, ref int returnId, ref string returnMessage) {
            // The four DataSets and the filter are serialized into the request in this order.
            // Passing them in a different order sends each table under the wrong parameter.
            object[] results = this.Invoke("GetBillList", new object[] {
                        userNo,
                        dsBillType,
                        dsWarehouse,
                        dsCustomer,
                        dsSupply,
                        filter,
                        returnId,
                        returnMessage});
            // As in the other methods that return a value, the DataSet is at results[0] and the
            // two ref values follow it.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBillListAsync(string userNo, System.Data.DataSet dsBillType, System.Data.DataSet dsWarehouse, System.Data.DataSet dsCustomer, System.Data.DataSet dsSupply, BillFilter filter, int returnId, string returnMessage) {
            this.GetBillListAsync(userNo, dsBillType, dsWarehouse, dsCustomer, dsSupply, filter, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetBillListAsync(string userNo, System.Data.DataSet dsBillType, System.Data.DataSet dsWarehouse, System.Data.DataSet dsCustomer, System.Data.DataSet dsSupply, BillFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetBillListOperationCompleted == null)) {
                this.GetBillListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillListOperationCompleted);
            }
            string inValue = "GetBillList";
            // There are eight slots here: six inputs followed by the two ref values, which are
            // sent as plain inputs in the async form.
            object[] args = new object[8];
            args[0] = userNo;
            args[1] = dsBillType;
            args[2] = dsWarehouse;
            args[3] = dsCustomer;
            args[4] = dsSupply;
            args[5] = filter;
            args[6] = returnId;
            args[7] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetBillListOperationCompleted, userState);
        }
        
        private void OnGetBillListOperationCompleted(object arg) {
            if ((this.GetBillListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBillListCompleted(this, new GetBillListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetGoodsPrice", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void GetGoodsPrice(bool useVipSystem, string userNo, string customer_id, string vip, System.DateTime date, string goods_no, string colorId, string goodsLong, string goodsSize, decimal discountByDiscount, decimal dpPrice, decimal unitPrice, ref decimal discount, ref decimal discountPrice, ref int returnId, ref string returnMessage) {
            // discount and discountPrice are ref parameters, so their incoming values are sent to
            // the service along with the price inputs. The service's answers then overwrite them.
            object[] results = this.Invoke("GetGoodsPrice", new object[] {
                        useVipSystem,
                        userNo,
                        customer_id,
                        vip,
                        date,
                        goods_no,
                        colorId,
                        goodsLong,
                        goodsSize,
                        discountByDiscount,
                        dpPrice,
                        unitPrice,
                        discount,
                        discountPrice,
                        returnId,
                        returnMessage});
            // GetGoodsPrice returns void, so the results hold only the ref values, in the order
            // they are declared. results[0] is discount, not a return value, and each later index
            // is one lower than in the methods that return something. For example, results =
            // {discount, discountPrice, returnId, returnMessage}.
            discount = ((decimal)(results[0]));
            discountPrice = ((decimal)(results[1]));
            returnId = ((int)(results[2]));
            returnMessage = ((string)(results[3]));
        }
        
        /// <remarks/>
        public void GetGoodsPriceAsync(bool useVipSystem, string userNo, string customer_id, string vip, System.DateTime date, string goods_no, string colorId, string goodsLong, string goodsSize, decimal discountByDiscount, decimal dpPrice, decimal unitPrice, decimal discount, decimal discountPrice, int returnId, string returnMessage) {
            this.GetGoodsPriceAsync(useVipSystem, userNo, customer_id, vip, date, goods_no, colorId, goodsLong, goodsSize, discountByDiscount, dpPrice, unitPrice, discount, discountPrice, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsPriceAsync(bool useVipSystem, string userNo, string customer_id, string vip, System.DateTime date, string goods_no, string colorId, string goodsLong, string goodsSize, decimal discountByDiscount, decimal dpPrice, decimal unitPrice, decimal discount, decimal discountPrice, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsPriceOperationCompleted == null)) {
                this.GetGoodsPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsPriceOperationCompleted);
            }
            string inValue = "GetGoodsPrice";
            // There are sixteen slots: the twelve inputs, then discount, discountPrice, returnId
            // and returnMessage. In the async form all four of the last values are sent by value
            // and never written back to the caller.
            object[] args = new object[16];
            args[0] = useVipSystem;
            args[1] = userNo;
            args[2] = customer_id;
            args[3] = vip;
            args[4] = date;
            args[5] = goods_no;
            args[6] = colorId;
            args[7] = goodsLong;
            args[8] = goodsSize;
            args[9] = discountByDiscount;
            args[10] = dpPrice;
            args[11] = unitPrice;
            args[12] = discount;
            args[13] = discountPrice;
            args[14] = returnId;
            args[15] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetGoodsPriceOperationCompleted, userState);
        }
        
        private void OnGetGoodsPriceOperationCompleted(object arg) {
            if ((this.GetGoodsPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsPriceCompleted(this, new GetGoodsPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/WriteVipPasswords", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void WriteVipPasswords(string vip, string passwords, ref int returnId, ref string returnMessage) {
            // The passwords value is sent as given. Nothing on the client side transforms it.
            object[] results = this.Invoke("WriteVipPasswords", new object[] {
                        vip,
                        passwords,
                        returnId,
                        returnMessage});
            // WriteVipPasswords also returns void, so returnId sits at results[0] and
            // returnMessage at results[1]. Copying the index pattern from the methods that return
            // a value would cast the wrong element and throw InvalidCastException.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void WriteVipPasswordsAsync(string vip, string passwords, int returnId, string returnMessage) {
            this.WriteVipPasswordsAsync(vip, passwords, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void WriteVipPasswordsAsync(string vip, string passwords, int returnId, string returnMessage, object userState) {
            if ((this.WriteVipPasswordsOperationCompleted == null)) {
                this.WriteVipPasswordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteVipPasswordsOperationCompleted);
            }
            string inValue = "WriteVipPasswords";
            object[] args = new object[4];
            args[0] = vip;
            args[1] = passwords;
            args[2] = returnId;
            args[3] = returnMessage;
            this.InvokeAsync(inValue, args, this.WriteVipPasswordsOperationCompleted, userState);
        }
        
        private void OnWriteVipPasswordsOperationCompleted(object arg) {
            if ((this.WriteVipPasswordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteVipPasswordsCompleted(this, new WriteVipPasswordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetQueryShopSalesList3", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesList3(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, ref int returnId, ref string returnMessage) {
            // beginDate and endDate go out as serialized DateTime values. No range or ordering
            // check happens here, so an end before the begin reaches the service unchanged.
            object[] results = this.Invoke("GetQueryShopSalesList3", new object[] {
                        customerId,
                        beginDate,
                        endDate,
                        className,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueryShopSalesList3Async(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, int returnId, string returnMessage) {
            this.GetQueryShopSalesList3Async(customerId, beginDate, endDate, className, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetQueryShopSalesList3Async(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, int returnId, string returnMessage, object userState) {
            if ((this.GetQueryShopSalesList3OperationCompleted == null)) {
                this.GetQueryShopSalesList3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesList3OperationCompleted);
            }
            string inValue = "GetQueryShopSalesList3";
            object[] args = new object[6];
            args[0] = customerId;
            args[1] = beginDate;
            args[2] = endDate;
            args[3] = className;
            args[4] = returnId;
            args[5] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetQueryShopSalesList3OperationCompleted, userState);
        }
        
        private void OnGetQueryShopSalesList3OperationCompleted(object arg) {
            if ((this.GetQueryShopSalesList3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueryShopSalesList3Completed(this, new GetQueryShopSalesList3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetQueryShopSalesList3Ex", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesList3Ex(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, ref int returnId, ref string returnMessage) {
            // This call takes the same arguments and returns the same type as
            // GetQueryShopSalesList3, but targets a different SOAP action. Only the name passed
            // here and in the attribute decides which operation runs.
            object[] results = this.Invoke("GetQueryShopSalesList3Ex", new object[] {
                        customerId,
                        beginDate,
                        endDate,
                        className,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueryShopSalesList3ExAsync(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, int returnId, string returnMessage) {
            this.GetQueryShopSalesList3ExAsync(customerId, beginDate, endDate, className, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetQueryShopSalesList3ExAsync(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, int returnId, string returnMessage, object userState) {
            if ((this.GetQueryShopSalesList3ExOperationCompleted == null)) {
                this.GetQueryShopSalesList3ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesList3ExOperationCompleted);
            }
            string inValue = "GetQueryShopSalesList3Ex";
            object[] args = new object[6];
            args[0] = customerId;
            args[1] = beginDate;
            args[2] = endDate;
            args[3] = className;
            args[4] = returnId;
            args[5] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetQueryShopSalesList3ExOperationCompleted, userState);
        }
        
        private void OnGetQueryShopSalesList3ExOperationCompleted(object arg) {
            if ((this.GetQueryShopSalesList3ExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueryShopSalesList3ExCompleted(this, new GetQueryShopSalesList3ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetWarehouseBarcodeAllStockByUser2HasCustomerPrice", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetWarehouseBarcodeAllStockByUser2HasCustomerPrice(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, bool QueryGoodsStockByBarcode, ref int returnId, ref string returnMessage) {
            // dsWarehouse is sent as a full serialized DataSet. A large set makes the request body
            // large.
            object[] results = this.Invoke("GetWarehouseBarcodeAllStockByUser2HasCustomerPrice", new object[] {
                        userId,
                        barcode,
                        dsWarehouse,
                        customerId,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage});
            // The GoodsStock array is at results[0]. If the service returns no element, the cast
            // yields null rather than an empty array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseBarcodeAllStockByUser2HasCustomerPriceAsync(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, bool QueryGoodsStockByBarcode, int returnId, string returnMessage) {
            this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceAsync(userId, barcode, dsWarehouse, customerId, QueryGoodsStockByBarcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetWarehouseBarcodeAllStockByUser2HasCustomerPriceAsync(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, bool QueryGoodsStockByBarcode, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted == null)) {
                this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted);
            }
            string inValue = "GetWarehouseBarcodeAllStockByUser2HasCustomerPrice";
            object[] args = new object[7];
            args[0] = userId;
            args[1] = barcode;
            args[2] = dsWarehouse;
            args[3] = customerId;
            args[4] = QueryGoodsStockByBarcode;
            args[5] = returnId;
            args[6] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted, userState);
        }
        
        private void OnGetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted(object arg) {
            if ((this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompleted(this, new GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetCustomerBarcodeAllStockByUser", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerBarcodeAllStockByUser(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerBarcodeAllStockByUser", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage});
            // This follows the same result layout as the other stock queries: the array first,
            // then returnId and returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerBarcodeAllStockByUserAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage) {
            this.GetCustomerBarcodeAllStockByUserAsync(customerId, userId, barcode, QueryGoodsStockByBarcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerBarcodeAllStockByUserAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerBarcodeAllStockByUserOperationCompleted == null)) {
                this.GetCustomerBarcodeAllStockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeAllStockByUserOperationCompleted);
            }
            string inValue = "GetCustomerBarcodeAllStockByUser";
            object[] args = new object[6];
            args[0] = customerId;
            args[1] = userId;
            args[2] = barcode;
            args[3] = QueryGoodsStockByBarcode;
            args[4] = returnId;
            args[5] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetCustomerBarcodeAllStockByUserOperationCompleted, userState);
        }
        
        private void OnGetCustomerBarcodeAllStockByUserOperationCompleted(object arg) {
            // This handler checks and raises the getCustomerBarcodeAllStockByUserCompleted member,
            // not a member spelled with a leading capital. A handler attached to any other member
            // is never invoked from here.
            if ((this.getCustomerBarcodeAllStockByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerBarcodeAllStockByUserCompleted(this, new GetCustomerBarcodeAllStockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetCustomerGroupBarcodeAllStockByCustomer", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerGroupBarcodeAllStockByCustomer(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerGroupBarcodeAllStockByCustomer", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerGroupBarcodeAllStockByCustomerAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage) {
            this.GetCustomerGroupBarcodeAllStockByCustomerAsync(customerId, userId, barcode, QueryGoodsStockByBarcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCustomerGroupBarcodeAllStockByCustomerAsync(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerGroupBarcodeAllStockByCustomerOperationCompleted == null)) {
                this.GetCustomerGroupBarcodeAllStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupBarcodeAllStockByCustomerOperationCompleted);
            }
            string inValue = "GetCustomerGroupBarcodeAllStockByCustomer";
            object[] args = new object[6];
            args[0] = customerId;
            args[1] = userId;
            args[2] = barcode;
            args[3] = QueryGoodsStockByBarcode;
            args[4] = returnId;
            args[5] = returnMessage;
            this.InvokeAsync(inValue, args, this.GetCustomerGroupBarcodeAllStockByCustomerOperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupBarcodeAllStockByCustomerOperationCompleted(object arg) {
            // This handler likewise raises getCustomerGroupBarcodeAllStockByCustomerCompleted, so
            // subscribers must attach to that exact member to receive the result.
            if ((this.getCustomerGroupBarcodeAllStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerGroupBarcodeAllStockByCustomerCompleted(this, new GetCustomerGroupBarcodeAllStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/GetCustomerBarcodeAllStockByUserEx", RequestNamespace="http://erp.example/", ResponseNamespace="http://erp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetCustomerBarcodeAllStockByUserEx(string customerId, string userId, string barcode, bool QueryGoodsStockByBarcode, ref int returnId, ref string returnMessage) {
            // This call sends the same arguments in the same order as
            // GetCustomerBarcodeAllStockByUser. Only the operation name differs.
            object[] results = this.Invoke("GetCustomerBarcodeAllStockByUserEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        QueryGoodsStockByBarcode,
                        returnId,
                        returnMessage});
            // Casting results to int throws if the service sends no returnId element, because a
            // null cannot be unboxed to int.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
    }
}

#pragma warning restore 1591
