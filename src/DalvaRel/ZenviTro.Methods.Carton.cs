namespace Dorvitec.Generic.DalvaRel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetCartonDataByDeliveryID", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCartonDataByDeliveryID(string deliveryID, ref int returnId, ref string returnMessage) {
            // The string must equal this method's own name, because the base class finds the SOAP
            // attributes for the call by looking that name up on this class. Array elements bind
            // to the method's parameters by position, so the order must follow the signature. The
            // ref values are sent too, so whatever the caller passes in for returnId and
            // returnMessage reaches the server.
            object[] results = this.Invoke("GetCartonDataByDeliveryID", new object[] {
                        deliveryID,
                        returnId,
                        returnMessage});
            // The reply array puts the method's return value at index 0, then the ref parameters
            // in declaration order, so returnId is at 1 and returnMessage at 2. Reordering the ref
            // parameters in the signature moves these indexes.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The ref parameters are assigned before the return cast, so they are already updated
            // when a value comes back. If Invoke throws, neither ref parameter is changed.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartonDataByDeliveryIDAsync(string deliveryID, int returnId, string returnMessage) {
            // Passes a null user state, which the completion event hands back unchanged.
            this.GetCartonDataByDeliveryIDAsync(deliveryID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCartonDataByDeliveryIDAsync(string deliveryID, int returnId, string returnMessage, object userState) {
            // The callback delegate is created once per proxy instance and reused by every later
            // async call of this operation.
            if ((this.GetCartonDataByDeliveryIDOperationCompleted == null)) {
                this.GetCartonDataByDeliveryIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartonDataByDeliveryIDOperationCompleted);
            }
            // Returns at once and the reply arrives through the completion callback. This overload
            // takes returnId and returnMessage by value, so they only go into the request and are
            // never written back to the caller.
            this.InvokeAsync("GetCartonDataByDeliveryID", new object[] {
                        deliveryID,
                        returnId,
                        returnMessage}, this.GetCartonDataByDeliveryIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the SendOrPostCallback, so it runs on the synchronization context
        /// captured when the call started.
        /// </summary>
        private void OnGetCartonDataByDeliveryIDOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped, and so is any error it carries.
            if ((this.getCartonDataByDeliveryIDCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument,
                // which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the whole reply array, so subscribers find the return value and the
                // updated returnId and returnMessage at indexes 0, 1 and 2. When Error is set or
                // Cancelled is true, Results holds no usable reply.
                this.getCartonDataByDeliveryIDCompleted(this, new GetCartonDataByDeliveryIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetCartonNoByDeliveryID", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCartonNoByDeliveryID(string deliveryID, ref int returnId, ref string returnMessage) {
            // Same contract as GetCartonDataByDeliveryID: the name string matches the method, the
            // arguments follow the signature, and the ref values are sent along.
            object[] results = this.Invoke("GetCartonNoByDeliveryID", new object[] {
                        deliveryID,
                        returnId,
                        returnMessage});
            // Index 0 is taken by the DataSet, so the ref values sit at 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartonNoByDeliveryIDAsync(string deliveryID, int returnId, string returnMessage) {
            // Null user state, handed back unchanged in the completion event.
            this.GetCartonNoByDeliveryIDAsync(deliveryID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCartonNoByDeliveryIDAsync(string deliveryID, int returnId, string returnMessage, object userState) {
            // Cached once per instance, like the other operations' callbacks.
            if ((this.GetCartonNoByDeliveryIDOperationCompleted == null)) {
                this.GetCartonNoByDeliveryIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartonNoByDeliveryIDOperationCompleted);
            }
            // returnId and returnMessage travel by value here, so their replies are only readable
            // from the event's Results.
            this.InvokeAsync("GetCartonNoByDeliveryID", new object[] {
                        deliveryID,
                        returnId,
                        returnMessage}, this.GetCartonNoByDeliveryIDOperationCompleted, userState);
        }
        
        private void OnGetCartonNoByDeliveryIDOperationCompleted(object arg) {
            // No subscriber means the reply and any error are discarded.
            if ((this.getCartonNoByDeliveryIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the reply order: DataSet at 0, returnId at 1, returnMessage at 2.
                this.getCartonNoByDeliveryIDCompleted(this, new GetCartonNoByDeliveryIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/IsExistsSPromoContentByCustomer", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsSPromoContentByCustomer(string customer_ID, ref int returnId, ref string returnMessage) {
            // customer_ID is the only input, and the ref pair follows it in the request.
            object[] results = this.Invoke("IsExistsSPromoContentByCustomer", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This cast unboxes, so the reply must carry a value at index 0. A null there throws
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsSPromoContentByCustomerAsync(string customer_ID, int returnId, string returnMessage) {
            // Null user state, handed back unchanged in the completion event.
            this.IsExistsSPromoContentByCustomerAsync(customer_ID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsSPromoContentByCustomerAsync(string customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsSPromoContentByCustomerOperationCompleted == null)) {
                this.IsExistsSPromoContentByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsSPromoContentByCustomerOperationCompleted);
            }
            // By-value returnId and returnMessage only feed the request.
            this.InvokeAsync("IsExistsSPromoContentByCustomer", new object[] {
                        customer_ID,
                        returnId,
                        returnMessage}, this.IsExistsSPromoContentByCustomerOperationCompleted, userState);
        }
        
        private void OnIsExistsSPromoContentByCustomerOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.isExistsSPromoContentByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsSPromoContentByCustomerCompleted(this, new IsExistsSPromoContentByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/IsExistsGoodsDataSetByTimestamp", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsExistsGoodsDataSetByTimestamp(string brand, long timestamp, ref int returnId, ref string returnMessage) {
            // brand and timestamp come before the ref pair, so returnId is at position 2 of this
            // request.
            object[] results = this.Invoke("IsExistsGoodsDataSetByTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage});
            // Inputs are not echoed back, so returnId moves from request position 2 to reply
            // position 1. Example: request {brand, timestamp, returnId, returnMessage} becomes
            // reply {bool, returnId, returnMessage}.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing cast: a missing value at index 0 throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsGoodsDataSetByTimestampAsync(string brand, long timestamp, int returnId, string returnMessage) {
            this.IsExistsGoodsDataSetByTimestampAsync(brand, timestamp, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsGoodsDataSetByTimestampAsync(string brand, long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsGoodsDataSetByTimestampOperationCompleted == null)) {
                this.IsExistsGoodsDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsGoodsDataSetByTimestampOperationCompleted);
            }
            // The order must match the signature: brand, timestamp, then the ref pair.
            this.InvokeAsync("IsExistsGoodsDataSetByTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage}, this.IsExistsGoodsDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnIsExistsGoodsDataSetByTimestampOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.isExistsGoodsDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsGoodsDataSetByTimestampCompleted(this, new IsExistsGoodsDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/IsExistsBarcodeDataSetByTimestamp", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsBarcodeDataSetByTimestamp(string brand, long timestamp, ref int returnId, ref string returnMessage) {
            // Same layout as IsExistsGoodsDataSetByTimestamp: two inputs, then the ref pair at
            // request positions 2 and 3.
            object[] results = this.Invoke("IsExistsBarcodeDataSetByTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage});
            // The reply drops the two inputs, so returnId is read from index 1, not 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing cast: index 0 must hold a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsBarcodeDataSetByTimestampAsync(string brand, long timestamp, int returnId, string returnMessage) {
            this.IsExistsBarcodeDataSetByTimestampAsync(brand, timestamp, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsBarcodeDataSetByTimestampAsync(string brand, long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsBarcodeDataSetByTimestampOperationCompleted == null)) {
                this.IsExistsBarcodeDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsBarcodeDataSetByTimestampOperationCompleted);
            }
            // The order must match the signature: brand, timestamp, then the ref pair.
            this.InvokeAsync("IsExistsBarcodeDataSetByTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage}, this.IsExistsBarcodeDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnIsExistsBarcodeDataSetByTimestampOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.isExistsBarcodeDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsBarcodeDataSetByTimestampCompleted(this, new IsExistsBarcodeDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetCheckIDByManualID", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string GetCheckIDByManualID(string manualID, ref int returnId, ref string returnMessage) {
            // manualID is the only input, and the ref pair follows it in the request.
            object[] results = this.Invoke("GetCheckIDByManualID", new object[] {
                        manualID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A string cast lets a null reply through as null, unlike the bool methods, which
            // throw on null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCheckIDByManualIDAsync(string manualID, int returnId, string returnMessage) {
            // Null user state, handed back unchanged in the completion event.
            this.GetCheckIDByManualIDAsync(manualID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCheckIDByManualIDAsync(string manualID, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckIDByManualIDOperationCompleted == null)) {
                this.GetCheckIDByManualIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckIDByManualIDOperationCompleted);
            }
            // By-value returnId and returnMessage only feed the request.
            this.InvokeAsync("GetCheckIDByManualID", new object[] {
                        manualID,
                        returnId,
                        returnMessage}, this.GetCheckIDByManualIDOperationCompleted, userState);
        }
        
        private void OnGetCheckIDByManualIDOperationCompleted(object arg) {
            if ((this.getCheckIDByManualIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckIDByManualIDCompleted(this, new GetCheckIDByManualIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetCStock", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetCStock(string customerId, System.Data.DataSet dsGoods, bool useTempTable, ref int returnId, ref string returnMessage) {
            // Five values go out: the whole dsGoods DataSet is serialized into the request, then
            // useTempTable and the ref pair.
            object[] results = this.Invoke("GetCStock", new object[] {
                        customerId,
                        dsGoods,
                        useTempTable,
                        returnId,
                        returnMessage});
            // returnId sits at request position 3 but reply position 1, because the reply carries
            // only the DataSet and the two ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet in the reply passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetCStockAsync(string customerId, System.Data.DataSet dsGoods, bool useTempTable, int returnId, string returnMessage) {
            this.GetCStockAsync(customerId, dsGoods, useTempTable, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCStockAsync(string customerId, System.Data.DataSet dsGoods, bool useTempTable, int returnId, string returnMessage, object userState) {
            if ((this.GetCStockOperationCompleted == null)) {
                this.GetCStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCStockOperationCompleted);
            }
            // dsGoods is serialized when the request is built, so the order must follow the
            // signature here as well.
            this.InvokeAsync("GetCStock", new object[] {
                        customerId,
                        dsGoods,
                        useTempTable,
                        returnId,
                        returnMessage}, this.GetCStockOperationCompleted, userState);
        }
        
        private void OnGetCStockOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.getCStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCStockCompleted(this, new GetCStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetCartonIDByDeliveryID", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCartonIDByDeliveryID(string deliveryId, ref int returnId, ref string returnMessage) {
            // Single input, so the ref pair is at request positions 1 and 2.
            object[] results = this.Invoke("GetCartonIDByDeliveryID", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A string result, so a null reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCartonIDByDeliveryIDAsync(string deliveryId, int returnId, string returnMessage) {
            this.GetCartonIDByDeliveryIDAsync(deliveryId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetCartonIDByDeliveryIDAsync(string deliveryId, int returnId, string returnMessage, object userState) {
            if ((this.GetCartonIDByDeliveryIDOperationCompleted == null)) {
                this.GetCartonIDByDeliveryIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCartonIDByDeliveryIDOperationCompleted);
            }
            // By-value returnId and returnMessage only feed the request.
            this.InvokeAsync("GetCartonIDByDeliveryID", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage}, this.GetCartonIDByDeliveryIDOperationCompleted, userState);
        }
        
        private void OnGetCartonIDByDeliveryIDOperationCompleted(object arg) {
            if ((this.getCartonIDByDeliveryIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCartonIDByDeliveryIDCompleted(this, new GetCartonIDByDeliveryIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/IsExistsRightCust", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsRightCust(string userId, string customerId, ref int returnId, ref string returnMessage) {
            // userId and customerId are both strings, so swapping them here still compiles but
            // binds each value to the other parameter.
            object[] results = this.Invoke("IsExistsRightCust", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage});
            // Reply position 1 holds returnId even though it was sent at position 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing cast: index 0 must hold a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsRightCustAsync(string userId, string customerId, int returnId, string returnMessage) {
            this.IsExistsRightCustAsync(userId, customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsRightCustAsync(string userId, string customerId, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsRightCustOperationCompleted == null)) {
                this.IsExistsRightCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsRightCustOperationCompleted);
            }
            // Same order as the signature: userId before customerId.
            this.InvokeAsync("IsExistsRightCust", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage}, this.IsExistsRightCustOperationCompleted, userState);
        }
        
        private void OnIsExistsRightCustOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.isExistsRightCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsRightCustCompleted(this, new IsExistsRightCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/IsExistsSalesMan", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsSalesMan(string salesManId, ref int returnId, ref string returnMessage) {
            // Single input, so the ref pair is at request positions 1 and 2.
            object[] results = this.Invoke("IsExistsSalesMan", new object[] {
                        salesManId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing cast: index 0 must hold a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsExistsSalesManAsync(string salesManId, int returnId, string returnMessage) {
            this.IsExistsSalesManAsync(salesManId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsExistsSalesManAsync(string salesManId, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsSalesManOperationCompleted == null)) {
                this.IsExistsSalesManOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsSalesManOperationCompleted);
            }
            // By-value returnId and returnMessage only feed the request.
            this.InvokeAsync("IsExistsSalesMan", new object[] {
                        salesManId,
                        returnId,
                        returnMessage}, this.IsExistsSalesManOperationCompleted, userState);
        }
        
        private void OnIsExistsSalesManOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.IsExistsSalesManCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsExistsSalesManCompleted(this, new IsExistsSalesManCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetQueryShopSalesData", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesData(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, ref int returnId, ref string returnMessage) {
            // Eight values, in signature order. returnId goes out at position 6 and comes back at
            // reply position 1.
            object[] results = this.Invoke("GetQueryShopSalesData", new object[] {
                        customerId,
                        beginDate,
                        endDate,
                        className,
                        hasSize,
                        hasWrapData,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The reply at index 0 must deserialize as a QueryShopSales array. A null array passes
            // through as null, so callers should not assume an empty array.
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueryShopSalesDataAsync(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, int returnId, string returnMessage) {
            this.GetQueryShopSalesDataAsync(customerId, beginDate, endDate, className, hasSize, hasWrapData, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetQueryShopSalesDataAsync(string customerId, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, int returnId, string returnMessage, object userState) {
            if ((this.GetQueryShopSalesDataOperationCompleted == null)) {
                this.GetQueryShopSalesDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesDataOperationCompleted);
            }
            // The order must match the signature exactly: beginDate before endDate, and hasSize
            // before hasWrapData. Same-typed neighbours swapped here would still compile.
            this.InvokeAsync("GetQueryShopSalesData", new object[] {
                        customerId,
                        beginDate,
                        endDate,
                        className,
                        hasSize,
                        hasWrapData,
                        returnId,
                        returnMessage}, this.GetQueryShopSalesDataOperationCompleted, userState);
        }
        
        private void OnGetQueryShopSalesDataOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.GetQueryShopSalesDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueryShopSalesDataCompleted(this, new GetQueryShopSalesDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetQueryShopSalesDataEx", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesDataEx(string customerId, System.Data.DataSet dsBuisnessman, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, ref int returnId, ref string returnMessage) {
            // Nine values: dsBuisnessman is inserted after customerId, so every later element is
            // one place further on than in GetQueryShopSalesData. returnId goes out at position 7
            // and comes back at reply position 1.
            object[] results = this.Invoke("GetQueryShopSalesDataEx", new object[] {
                        customerId,
                        dsBuisnessman,
                        beginDate,
                        endDate,
                        className,
                        hasSize,
                        hasWrapData,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Same array cast as GetQueryShopSalesData: a null reply stays null.
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueryShopSalesDataExAsync(string customerId, System.Data.DataSet dsBuisnessman, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, int returnId, string returnMessage) {
            this.GetQueryShopSalesDataExAsync(customerId, dsBuisnessman, beginDate, endDate, className, hasSize, hasWrapData, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetQueryShopSalesDataExAsync(string customerId, System.Data.DataSet dsBuisnessman, System.DateTime beginDate, System.DateTime endDate, string className, bool hasSize, bool hasWrapData, int returnId, string returnMessage, object userState) {
            if ((this.GetQueryShopSalesDataExOperationCompleted == null)) {
                this.GetQueryShopSalesDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesDataExOperationCompleted);
            }
            // dsBuisnessman must stay second, after customerId and before beginDate.
            this.InvokeAsync("GetQueryShopSalesDataEx", new object[] {
                        customerId,
                        dsBuisnessman,
                        beginDate,
                        endDate,
                        className,
                        hasSize,
                        hasWrapData,
                        returnId,
                        returnMessage}, this.GetQueryShopSalesDataExOperationCompleted, userState);
        }
        
        private void OnGetQueryShopSalesDataExOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.GetQueryShopSalesDataExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueryShopSalesDataExCompleted(this, new GetQueryShopSalesDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/GetBrandConsumeToVip", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetBrandConsumeToVip(string brand, ref int returnId, ref string returnMessage) {
            // Single input, so the ref pair is at request positions 1 and 2.
            object[] results = this.Invoke("GetBrandConsumeToVip", new object[] {
                        brand,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet in the reply passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandConsumeToVipAsync(string brand, int returnId, string returnMessage) {
            this.GetBrandConsumeToVipAsync(brand, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetBrandConsumeToVipAsync(string brand, int returnId, string returnMessage, object userState) {
            if ((this.GetBrandConsumeToVipOperationCompleted == null)) {
                this.GetBrandConsumeToVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandConsumeToVipOperationCompleted);
            }
            // By-value returnId and returnMessage only feed the request.
            this.InvokeAsync("GetBrandConsumeToVip", new object[] {
                        brand,
                        returnId,
                        returnMessage}, this.GetBrandConsumeToVipOperationCompleted, userState);
        }
        
        private void OnGetBrandConsumeToVipOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are lost.
            if ((this.GetBrandConsumeToVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBrandConsumeToVipCompleted(this, new GetBrandConsumeToVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopvendor.example/TrSaveShopOrders", RequestNamespace="http://www.shopvendor.example/", ResponseNamespace="http://www.shopvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrSaveShopOrders(System.Data.DataSet ds, ref int returnId, ref string returnMessage) {
            // The whole DataSet is serialized into the request ahead of the ref pair.
            object[] results = this.Invoke("TrSaveShopOrders", new object[] {
                        ds,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The string result is read after both ref values are set, and a null reply stays
            // null.
            return ((string)(results[0]));
        }
        /// <remarks/>
        public void TrSaveShopOrdersAsync(System.Data.DataSet ds, int returnId, string returnMessage) {
            // Passes a null user state, which the completion event hands back unchanged.
            this.TrSaveShopOrdersAsync(ds, returnId, returnMessage, null);
        }
    }
}
