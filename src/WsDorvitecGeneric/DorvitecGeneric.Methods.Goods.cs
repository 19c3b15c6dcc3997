#pragma warning disable 1591

namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Diagnostics;
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/SendSaleSmsMessage", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendSaleSmsMessage(string checkID, string manualID, ref int returnId, ref string returnMessage) {
            // The call blocks until the response is parsed. The credential header is read from the
            // member named CredentialSoapHeaderValue when the call is made, so that member must be
            // set first and its name must keep matching the attribute string. The array must list
            // the arguments in the method's parameter order, since they are matched to the
            // signature by position. returnId and returnMessage are sent as inputs and also read
            // back as outputs.
            object[] results = this.Invoke("SendSaleSmsMessage", new object[] {
                        checkID,
                        manualID,
                        returnId,
                        returnMessage});
            // This operation returns void, so the ref values start at index 0: results[0] is
            // returnId and results[1] is returnMessage. In every value-returning operation below
            // they shift by one, because the return value takes index 0.
            returnId = ((int)(results[0]));
            // If Invoke throws, this assignment and the one above are never reached, so the
            // caller's returnId and returnMessage keep the values it passed in. A string cast lets
            // a null element through as null. The int unboxing above needs a boxed int and throws
            // on null.
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void SendSaleSmsMessageAsync(string checkID, string manualID, int returnId, string returnMessage) {
            // Null is passed as userState, so a completed handler cannot tell apart several calls
            // started through this overload. returnId and returnMessage are plain inputs here.
            // Nothing is written back to the caller's variables, and the outputs arrive only
            // through the completed event.
            this.SendSaleSmsMessageAsync(checkID, manualID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SendSaleSmsMessageAsync(string checkID, string manualID, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and then reused for every later call,
            // so each call does not build a new one. It wraps the private handler below instead of
            // the public event. That handler reads the event only when the call finishes, so
            // handlers added after the call starts still receive the result.
            if ((this.SendSaleSmsMessageOperationCompleted == null)) {
                this.SendSaleSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSaleSmsMessageOperationCompleted);
            }
            // This returns at once. The arguments keep the same order as in the synchronous call.
            // The outcome is posted back through the callback above on the synchronization context
            // that was current when the call started.
            this.InvokeAsync("SendSaleSmsMessage", new object[] {
                        checkID,
                        manualID,
                        returnId,
                        returnMessage}, this.SendSaleSmsMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once for each finished async call. InvokeAsync hands it the
        /// InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnSendSaleSmsMessageOperationCompleted(object arg) {
            // With no handler subscribed, the outcome is dropped, including any Error, and nothing
            // else reports it.
            if ((this.sendSaleSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and the sender
                // is this client instance.
                this.sendSaleSmsMessageCompleted(this, new SendSaleSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetBillMaxIdByCustomerID", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBillMaxIdByCustomerID(BusinessModule businessModule, string customer_Id, ref int returnId, ref string returnMessage) {
            // Index layout for a call that returns a value: results[0] is the return value,
            // results[1] is returnId and results[2] is returnMessage. businessModule and
            // customer_Id are inputs only and do not appear in results.
            object[] results = this.Invoke("GetBillMaxIdByCustomerID", new object[] {
                        businessModule,
                        customer_Id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A reference cast, so a null return element comes back as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBillMaxIdByCustomerIDAsync(BusinessModule businessModule, string customer_Id, int returnId, string returnMessage) {
            this.GetBillMaxIdByCustomerIDAsync(businessModule, customer_Id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetBillMaxIdByCustomerIDAsync(BusinessModule businessModule, string customer_Id, int returnId, string returnMessage, object userState) {
            if ((this.GetBillMaxIdByCustomerIDOperationCompleted == null)) {
                // As in the other operations, the delegate is built once and kept for later calls
                // to this operation.
                this.GetBillMaxIdByCustomerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillMaxIdByCustomerIDOperationCompleted);
            }
            this.InvokeAsync("GetBillMaxIdByCustomerID", new object[] {
                        businessModule,
                        customer_Id,
                        returnId,
                        returnMessage}, this.GetBillMaxIdByCustomerIDOperationCompleted, userState);
        }
        
        private void OnGetBillMaxIdByCustomerIDOperationCompleted(object arg) {
            // The event is read when the call finishes, not when it starts, and an unhandled
            // result is discarded.
            if ((this.getBillMaxIdByCustomerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBillMaxIdByCustomerIDCompleted(this, new GetBillMaxIdByCustomerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetDiscountTicketDiscount", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetDiscountTicketDiscount(string discountTicketId, string customer_Id, System.DateTime date, ref int returnId, ref string returnMessage) {
            // The DateTime is serialized with an offset that depends on its Kind, so a Local, Utc
            // or Unspecified value with the same clock time can reach the service as different
            // instants.
            object[] results = this.Invoke("GetDiscountTicketDiscount", new object[] {
                        discountTicketId,
                        customer_Id,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing needs exactly a boxed decimal, and a boxed double or a null would throw
            // here. This discount comes back as decimal while GetMarketPlaceDiscount returns
            // double, so mixing the two needs an explicit conversion.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountTicketDiscountAsync(string discountTicketId, string customer_Id, System.DateTime date, int returnId, string returnMessage) {
            this.GetDiscountTicketDiscountAsync(discountTicketId, customer_Id, date, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetDiscountTicketDiscountAsync(string discountTicketId, string customer_Id, System.DateTime date, int returnId, string returnMessage, object userState) {
            if ((this.GetDiscountTicketDiscountOperationCompleted == null)) {
                this.GetDiscountTicketDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountTicketDiscountOperationCompleted);
            }
            this.InvokeAsync("GetDiscountTicketDiscount", new object[] {
                        discountTicketId,
                        customer_Id,
                        date,
                        returnId,
                        returnMessage}, this.GetDiscountTicketDiscountOperationCompleted, userState);
        }
        
        private void OnGetDiscountTicketDiscountOperationCompleted(object arg) {
            if ((this.getDiscountTicketDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDiscountTicketDiscountCompleted(this, new GetDiscountTicketDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/UseLog", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UseLog(string No, string UserNo, string UserNa, string Customer_ID, string Abbrev, ref int returnId, ref string returnMessage) {
            // Seven inputs go out and only the last two come back, so results holds three elements
            // with the bool at index 0. In wrapped literal style, each parameter name becomes its
            // request element name. Renaming No, UserNo, UserNa, Customer_ID or Abbrev would
            // change what the service receives.
            object[] results = this.Invoke("UseLog", new object[] {
                        No,
                        UserNo,
                        UserNa,
                        Customer_ID,
                        Abbrev,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to bool throws on a null element instead of reading it as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UseLogAsync(string No, string UserNo, string UserNa, string Customer_ID, string Abbrev, int returnId, string returnMessage) {
            // Null userState again, and nothing is written back to the caller's returnId or
            // returnMessage.
            this.UseLogAsync(No, UserNo, UserNa, Customer_ID, Abbrev, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void UseLogAsync(string No, string UserNo, string UserNa, string Customer_ID, string Abbrev, int returnId, string returnMessage, object userState) {
            if ((this.UseLogOperationCompleted == null)) {
                this.UseLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseLogOperationCompleted);
            }
            this.InvokeAsync("UseLog", new object[] {
                        No,
                        UserNo,
                        UserNa,
                        Customer_ID,
                        Abbrev,
                        returnId,
                        returnMessage}, this.UseLogOperationCompleted, userState);
        }
        
        private void OnUseLogOperationCompleted(object arg) {
            if ((this.useLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.useLogCompleted(this, new UseLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetPriceByBatch", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerGoodsPrice GetPriceByBatch(string customerId, string goodsId, ref int returnId, ref string returnMessage) {
            // customerId comes before goodsId here. Other operations in this class put goodsId
            // first, so positional callers must keep this order.
            object[] results = this.Invoke("GetPriceByBatch", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The return type is CustomerGoodsPrice, not Goods, and a null element passes through
            // as null.
            return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerGoodsPrice)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceByBatchAsync(string customerId, string goodsId, int returnId, string returnMessage) {
            this.GetPriceByBatchAsync(customerId, goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPriceByBatchAsync(string customerId, string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetPriceByBatchOperationCompleted == null)) {
                this.GetPriceByBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceByBatchOperationCompleted);
            }
            this.InvokeAsync("GetPriceByBatch", new object[] {
                        customerId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetPriceByBatchOperationCompleted, userState);
        }
        
        private void OnGetPriceByBatchOperationCompleted(object arg) {
            if ((this.getPriceByBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPriceByBatchCompleted(this, new GetPriceByBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoods", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods GetGoods(string goodsId, ref int returnId, ref string returnMessage) {
            // The only input is goodsId. results[0] is the Goods, results[1] is returnId and
            // results[2] is returnMessage.
            object[] results = this.Invoke("GetGoods", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsAsync(string goodsId, int returnId, string returnMessage) {
            this.GetGoodsAsync(goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsAsync(string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsOperationCompleted == null)) {
                this.GetGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsOperationCompleted);
            }
            this.InvokeAsync("GetGoods", new object[] {
                        goodsId,
                        returnId,
                        returnMessage}, this.GetGoodsOperationCompleted, userState);
        }
        
        private void OnGetGoodsOperationCompleted(object arg) {
            if ((this.GetGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsCompleted(this, new GetGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoods2", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods GetGoods2(string goodsId, string customerId, ref int returnId, ref string returnMessage) {
            // This has the same return type as GetGoods but also sends customerId, after goodsId.
            object[] results = this.Invoke("GetGoods2", new object[] {
                        goodsId,
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoods2Async(string goodsId, string customerId, int returnId, string returnMessage) {
            this.GetGoods2Async(goodsId, customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoods2Async(string goodsId, string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoods2OperationCompleted == null)) {
                this.GetGoods2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoods2OperationCompleted);
            }
            this.InvokeAsync("GetGoods2", new object[] {
                        goodsId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetGoods2OperationCompleted, userState);
        }
        
        private void OnGetGoods2OperationCompleted(object arg) {
            if ((this.GetGoods2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoods2Completed(this, new GetGoods2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetMarketPlaceDiscount", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetMarketPlaceDiscount(string goodsId, string customerId, ref int returnId, ref string returnMessage) {
            // Same argument order as GetGoods2: goodsId first, then customerId.
            object[] results = this.Invoke("GetMarketPlaceDiscount", new object[] {
                        goodsId,
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing needs exactly a boxed double, and a decimal or a null would throw.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void GetMarketPlaceDiscountAsync(string goodsId, string customerId, int returnId, string returnMessage) {
            this.GetMarketPlaceDiscountAsync(goodsId, customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetMarketPlaceDiscountAsync(string goodsId, string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetMarketPlaceDiscountOperationCompleted == null)) {
                this.GetMarketPlaceDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarketPlaceDiscountOperationCompleted);
            }
            this.InvokeAsync("GetMarketPlaceDiscount", new object[] {
                        goodsId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetMarketPlaceDiscountOperationCompleted, userState);
        }
        
        private void OnGetMarketPlaceDiscountOperationCompleted(object arg) {
            if ((this.GetMarketPlaceDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMarketPlaceDiscountCompleted(this, new GetMarketPlaceDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoodsListByUser", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods[] GetGoodsListByUser(string userId, ref int returnId, ref string returnMessage) {
            // Only userId is sent. The result is an array, not a single Goods.
            object[] results = this.Invoke("GetGoodsListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null element gives a null array, not an empty one, so callers that loop over the
            // result need to check for null.
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsListByUserAsync(string userId, int returnId, string returnMessage) {
            this.GetGoodsListByUserAsync(userId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsListByUserAsync(string userId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsListByUserOperationCompleted == null)) {
                this.GetGoodsListByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsListByUserOperationCompleted);
            }
            this.InvokeAsync("GetGoodsListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage}, this.GetGoodsListByUserOperationCompleted, userState);
        }
        
        private void OnGetGoodsListByUserOperationCompleted(object arg) {
            if ((this.GetGoodsListByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsListByUserCompleted(this, new GetGoodsListByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoodsByUser", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods GetGoodsByUser(string userId, string goodsId, ref int returnId, ref string returnMessage) {
            // userId comes before goodsId here, unlike GetGoods2, which puts goodsId first.
            object[] results = this.Invoke("GetGoodsByUser", new object[] {
                        userId,
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsByUserAsync(string userId, string goodsId, int returnId, string returnMessage) {
            this.GetGoodsByUserAsync(userId, goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsByUserAsync(string userId, string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsByUserOperationCompleted == null)) {
                this.GetGoodsByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsByUserOperationCompleted);
            }
            this.InvokeAsync("GetGoodsByUser", new object[] {
                        userId,
                        goodsId,
                        returnId,
                        returnMessage}, this.GetGoodsByUserOperationCompleted, userState);
        }
        
        private void OnGetGoodsByUserOperationCompleted(object arg) {
            if ((this.GetGoodsByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsByUserCompleted(this, new GetGoodsByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoods2ByBarcode", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods2 GetGoods2ByBarcode(string barcode, ref int returnId, ref string returnMessage) {
            // This returns Goods2, a different type from Goods, so its result cannot be used where
            // a Goods is expected.
            object[] results = this.Invoke("GetGoods2ByBarcode", new object[] {
                        barcode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods2)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoods2ByBarcodeAsync(string barcode, int returnId, string returnMessage) {
            this.GetGoods2ByBarcodeAsync(barcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoods2ByBarcodeAsync(string barcode, int returnId, string returnMessage, object userState) {
            if ((this.GetGoods2ByBarcodeOperationCompleted == null)) {
                this.GetGoods2ByBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoods2ByBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetGoods2ByBarcode", new object[] {
                        barcode,
                        returnId,
                        returnMessage}, this.GetGoods2ByBarcodeOperationCompleted, userState);
        }
        
        private void OnGetGoods2ByBarcodeOperationCompleted(object arg) {
            if ((this.GetGoods2ByBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoods2ByBarcodeCompleted(this, new GetGoods2ByBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoods2ByBarcode2", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.Goods2 GetGoods2ByBarcode2(string barcode, string customerId, ref int returnId, ref string returnMessage) {
            // barcode comes before customerId, and the result is a Goods2 like GetGoods2ByBarcode.
            object[] results = this.Invoke("GetGoods2ByBarcode2", new object[] {
                        barcode,
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.Goods2)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoods2ByBarcode2Async(string barcode, string customerId, int returnId, string returnMessage) {
            this.GetGoods2ByBarcode2Async(barcode, customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoods2ByBarcode2Async(string barcode, string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoods2ByBarcode2OperationCompleted == null)) {
                this.GetGoods2ByBarcode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoods2ByBarcode2OperationCompleted);
            }
            this.InvokeAsync("GetGoods2ByBarcode2", new object[] {
                        barcode,
                        customerId,
                        returnId,
                        returnMessage}, this.GetGoods2ByBarcode2OperationCompleted, userState);
        }
        
        private void OnGetGoods2ByBarcode2OperationCompleted(object arg) {
            if ((this.GetGoods2ByBarcode2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoods2ByBarcode2Completed(this, new GetGoods2ByBarcode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoodsBarcode", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsBarcode GetGoodsBarcode(string barcode, ref int returnId, ref string returnMessage) {
            // This returns a GoodsBarcode built from the barcode alone, with the same
            // three-element results layout.
            object[] results = this.Invoke("GetGoodsBarcode", new object[] {
                        barcode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsBarcode)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsBarcodeAsync(string barcode, int returnId, string returnMessage) {
            this.GetGoodsBarcodeAsync(barcode, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsBarcodeAsync(string barcode, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsBarcodeOperationCompleted == null)) {
                this.GetGoodsBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetGoodsBarcode", new object[] {
                        barcode,
                        returnId,
                        returnMessage}, this.GetGoodsBarcodeOperationCompleted, userState);
        }
        
        private void OnGetGoodsBarcodeOperationCompleted(object arg) {
            if ((this.GetGoodsBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsBarcodeCompleted(this, new GetGoodsBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoodsPlanCost", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetGoodsPlanCost(string goodsId, ref int returnId, ref string returnMessage) {
            // Only goodsId is sent, and the value comes back in results[0].
            object[] results = this.Invoke("GetGoodsPlanCost", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing needs exactly a boxed decimal, and a null element throws instead of giving
            // zero.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsPlanCostAsync(string goodsId, int returnId, string returnMessage) {
            this.GetGoodsPlanCostAsync(goodsId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetGoodsPlanCostAsync(string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsPlanCostOperationCompleted == null)) {
                this.GetGoodsPlanCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsPlanCostOperationCompleted);
            }
            this.InvokeAsync("GetGoodsPlanCost", new object[] {
                        goodsId,
                        returnId,
                        returnMessage}, this.GetGoodsPlanCostOperationCompleted, userState);
        }
        
        private void OnGetGoodsPlanCostOperationCompleted(object arg) {
            if ((this.GetGoodsPlanCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsPlanCostCompleted(this, new GetGoodsPlanCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetGoodsColorList", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsColor[] GetGoodsColorList(string goodsId, ref int returnId, ref string returnMessage) {
            // The result is an array of GoodsColor for one goodsId.
            object[] results = this.Invoke("GetGoodsColorList", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null element gives a null array, not an empty one.
            return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsColor[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsColorListAsync(string goodsId, int returnId, string returnMessage) {
            // This forwards with a null userState. As with the other Async overloads, returnId and
            // returnMessage are only sent, and any outputs come back through the completed event.
            this.GetGoodsColorListAsync(goodsId, returnId, returnMessage, null);
        }
    }
}

#pragma warning restore 1591
