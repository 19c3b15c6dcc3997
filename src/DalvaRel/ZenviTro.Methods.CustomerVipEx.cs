#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts TrSaveShopOrders without blocking. ds, returnId and returnMessage are sent as
        /// plain request values, so the caller's variables never change; any status the server
        /// returns arrives only through the event args. userState comes back unchanged in those
        /// args, so callers can match each result to its request.
        /// </summary>
        public void TrSaveShopOrdersAsync(System.Data.DataSet ds, int returnId, string returnMessage, object userState) {
            // The delegate is built on the first call and kept in the field, so every later
            // TrSaveShopOrders request reuses the same callback rather than allocating a new one.
            if ((this.TrSaveShopOrdersOperationCompleted == null)) {
                this.TrSaveShopOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrSaveShopOrdersOperationCompleted);
            }
            // InvokeAsync returns as soon as the request is queued. When the reply, a fault or a
            // cancellation arrives, the base class calls the cached callback, passing an
            // InvokeCompletedEventArgs as its argument.
            this.InvokeAsync("TrSaveShopOrders", new object[] {
                        ds,
                        returnId,
                        returnMessage}, this.TrSaveShopOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished TrSaveShopOrders request. If no handler is attached to
        /// TrSaveShopOrdersCompleted at that moment, the results, any error and the cancel flag are
        /// discarded without notice.
        /// </summary>
        private void OnTrSaveShopOrdersOperationCompleted(object arg) {
            if ((this.TrSaveShopOrdersCompleted != null)) {
                // The argument is typed as object only because SendOrPostCallback requires it; the
                // cast recovers Results, Error, Cancelled and UserState so they can be copied into
                // the operation's own event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrSaveShopOrdersCompleted(this, new TrSaveShopOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes Invoke write the object held in CredentialSoapHeaderValue
        /// into the request envelope on every call. The document attribute fixes literal, wrapped
        /// encoding, so each parameter becomes a child element of a single wrapper element named
        /// after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsVipByEncryptVIP", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsVipByEncryptVIP(string encryptVIP, string vip, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the reply is read. Four values go out, including returnId and
            // returnMessage, because a ref parameter is both sent and received. The array must
            // keep the order of the method's parameters, because values are matched to parameters
            // by position.
            object[] results = this.Invoke("IsExistsVipByEncryptVIP", new object[] {
                        encryptVIP,
                        vip,
                        returnId,
                        returnMessage});
            // The result array holds the return value first, then the ref values in declaration
            // order. Here four values are sent and three come back: results[0] is the bool,
            // results[1] the new returnId and results[2] the new returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing needs the exact stored type, so this works only because the reply element
            // is read back as a bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same request with a null userState, for callers that have no state to match against the
        /// completed event.
        /// </summary>
        public void IsExistsVipByEncryptVIPAsync(string encryptVIP, string vip, int returnId, string returnMessage) {
            this.IsExistsVipByEncryptVIPAsync(encryptVIP, vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// returnId and returnMessage are plain values here, not ref, so the updated status only
        /// appears in the IsExistsVipByEncryptVIPCompleted event args, never in the caller's
        /// variables.
        /// </summary>
        public void IsExistsVipByEncryptVIPAsync(string encryptVIP, string vip, int returnId, string returnMessage, object userState) {
            // Lazily creates and caches this operation's callback, as for every other operation,
            // so repeated calls share one delegate.
            if ((this.IsExistsVipByEncryptVIPOperationCompleted == null)) {
                this.IsExistsVipByEncryptVIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByEncryptVIPOperationCompleted);
            }
            this.InvokeAsync("IsExistsVipByEncryptVIP", new object[] {
                        encryptVIP,
                        vip,
                        returnId,
                        returnMessage}, this.IsExistsVipByEncryptVIPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsExistsVipByEncryptVIPCompleted with the unpacked completion data. When Error is
        /// set or Cancelled is true, Results should not be read by the handler.
        /// </summary>
        private void OnIsExistsVipByEncryptVIPOperationCompleted(object arg) {
            if ((this.IsExistsVipByEncryptVIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsExistsVipByEncryptVIPCompleted(this, new IsExistsVipByEncryptVIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends six values under one operation name: checkID, date, isExchange, customer_ID and
        /// the two ref status values. The DateTime is written as an XML dateTime and the bool as an
        /// XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopSalesListForExchangeEx", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesListForExchangeEx(string checkID, System.DateTime date, bool isExchange, string customer_ID, ref int returnId, ref string returnMessage) {
            // The order of this array must match the parameter list, so adding or reordering a
            // parameter needs both the signature and the array changed together.
            object[] results = this.Invoke("GetShopSalesListForExchangeEx", new object[] {
                        checkID,
                        date,
                        isExchange,
                        customer_ID,
                        returnId,
                        returnMessage});
            // Six values out, three back: results[0] is the DataSet, results[1] and results[2]
            // replace returnId and returnMessage in the caller's variables.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState so the completed event carries no caller state.
        /// </summary>
        public void GetShopSalesListForExchangeExAsync(string checkID, System.DateTime date, bool isExchange, string customer_ID, int returnId, string returnMessage) {
            this.GetShopSalesListForExchangeExAsync(checkID, date, isExchange, customer_ID, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Uses the cached GetShopSalesListForExchangeExOperationCompleted delegate; the six values
        /// are sent in the same order as the blocking call.
        /// </summary>
        public void GetShopSalesListForExchangeExAsync(string checkID, System.DateTime date, bool isExchange, string customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.GetShopSalesListForExchangeExOperationCompleted == null)) {
                this.GetShopSalesListForExchangeExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForExchangeExOperationCompleted);
            }
            this.InvokeAsync("GetShopSalesListForExchangeEx", new object[] {
                        checkID,
                        date,
                        isExchange,
                        customer_ID,
                        returnId,
                        returnMessage}, this.GetShopSalesListForExchangeExOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler on GetShopSalesListForExchangeExCompleted receives the DataSet and status
        /// through the event args built here; nothing is raised without a subscriber.
        /// </summary>
        private void OnGetShopSalesListForExchangeExOperationCompleted(object arg) {
            if ((this.GetShopSalesListForExchangeExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopSalesListForExchangeExCompleted(this, new GetShopSalesListForExchangeExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds useVipSystem and manualID between isExchange and customer_ID compared with
        /// GetShopSalesListForExchangeEx; it is a separate server operation, not an overload,
        /// because the operation name sent differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopSalesListForExchangeEx2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesListForExchangeEx2(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, ref int returnId, ref string returnMessage) {
            // Eight values are packed in signature order; the two ref status values go last, as in
            // every call in this class that takes them.
            object[] results = this.Invoke("GetShopSalesListForExchangeEx2", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        customer_ID,
                        returnId,
                        returnMessage});
            // Worked trace: eight values are sent, and the reply array has three entries, so
            // indexes 1 and 2 always hold the status pair while index 0 holds the DataSet.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Overload that passes a null userState to the full form below.
        /// </summary>
        public void GetShopSalesListForExchangeEx2Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, int returnId, string returnMessage) {
            this.GetShopSalesListForExchangeEx2Async(checkID, date, isExchange, useVipSystem, manualID, customer_ID, returnId, returnMessage, null);
        }

        /// <summary>
        /// Eight values are sent; returnId and returnMessage are inputs only in this form, and the
        /// server's status comes back through GetShopSalesListForExchangeEx2Completed.
        /// </summary>
        public void GetShopSalesListForExchangeEx2Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, int returnId, string returnMessage, object userState) {
            if ((this.GetShopSalesListForExchangeEx2OperationCompleted == null)) {
                this.GetShopSalesListForExchangeEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForExchangeEx2OperationCompleted);
            }
            this.InvokeAsync("GetShopSalesListForExchangeEx2", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        customer_ID,
                        returnId,
                        returnMessage}, this.GetShopSalesListForExchangeEx2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion data into GetShopSalesListForExchangeEx2CompletedEventArgs and
        /// raises the event when a handler is attached.
        /// </summary>
        private void OnGetShopSalesListForExchangeEx2OperationCompleted(object arg) {
            if ((this.GetShopSalesListForExchangeEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopSalesListForExchangeEx2Completed(this, new GetShopSalesListForExchangeEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a decimal from one vip value plus the two ref status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCheckWrapCheckCounteractIntegral", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCheckWrapCheckCounteractIntegral(string vip, ref int returnId, ref string returnMessage) {
            // Three values go out: vip first, then the status pair, matching the parameter order.
            object[] results = this.Invoke("GetCheckWrapCheckCounteractIntegral", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // results[0] holds a boxed decimal; unboxing to any other numeric type would throw, so
            // a change of return type must keep the two sides in step.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based form.
        /// </summary>
        public void GetCheckWrapCheckCounteractIntegralAsync(string vip, int returnId, string returnMessage) {
            this.GetCheckWrapCheckCounteractIntegralAsync(vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the request with the cached callback; returnId and returnMessage passed here are
        /// sent but never updated.
        /// </summary>
        public void GetCheckWrapCheckCounteractIntegralAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckWrapCheckCounteractIntegralOperationCompleted == null)) {
                this.GetCheckWrapCheckCounteractIntegralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckWrapCheckCounteractIntegralOperationCompleted);
            }
            this.InvokeAsync("GetCheckWrapCheckCounteractIntegral", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetCheckWrapCheckCounteractIntegralOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCheckWrapCheckCounteractIntegralCompleted; the decimal is reachable only
        /// through the event args built here.
        /// </summary>
        private void OnGetCheckWrapCheckCounteractIntegralOperationCompleted(object arg) {
            if ((this.GetCheckWrapCheckCounteractIntegralCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheckWrapCheckCounteractIntegralCompleted(this, new GetCheckWrapCheckCounteractIntegralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes each byte array travel as base64 text, which is about a
        /// third larger: 3,000 bytes become 4,000 characters. The attribute on the return value
        /// makes the reply be decoded the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetPromotionDetailListBytes", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPromotionDetailListBytes(string customer_ID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btsDsGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btsDsPromo, ref int returnId, ref string returnMessage) {
            // Sends customer_ID, the two byte arrays and the status pair in signature order; the
            // arrays are encoded as they stand at call time.
            object[] results = this.Invoke("GetPromotionDetailListBytes", new object[] {
                        customer_ID,
                        btsDsGoods,
                        btsDsPromo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Index 0 is the decoded byte array from the reply; indexes 1 and 2 refresh the status
            // pair.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full event-based form with a null userState.
        /// </summary>
        public void GetPromotionDetailListBytesAsync(string customer_ID, byte[] btsDsGoods, byte[] btsDsPromo, int returnId, string returnMessage) {
            this.GetPromotionDetailListBytesAsync(customer_ID, btsDsGoods, btsDsPromo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The byte arrays are handed to InvokeAsync and encoded later, so changing their contents
        /// before the request is sent can change what the server receives.
        /// </summary>
        public void GetPromotionDetailListBytesAsync(string customer_ID, byte[] btsDsGoods, byte[] btsDsPromo, int returnId, string returnMessage, object userState) {
            if ((this.GetPromotionDetailListBytesOperationCompleted == null)) {
                this.GetPromotionDetailListBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionDetailListBytesOperationCompleted);
            }
            this.InvokeAsync("GetPromotionDetailListBytes", new object[] {
                        customer_ID,
                        btsDsGoods,
                        btsDsPromo,
                        returnId,
                        returnMessage}, this.GetPromotionDetailListBytesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPromotionDetailListBytesCompleted when subscribed; otherwise the returned
        /// bytes are dropped.
        /// </summary>
        private void OnGetPromotionDetailListBytesOperationCompleted(object arg) {
            if ((this.GetPromotionDetailListBytesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionDetailListBytesCompleted(this, new GetPromotionDetailListBytesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other calls here, this one has no ref status values, so the only outcome is
        /// the returned byte array or an exception thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetVipInfoEx", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetVipInfoEx([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs) {
            // A single value goes out, the byte array, encoded as base64 text because of the data
            // type on the parameter.
            object[] results = this.Invoke("GetVipInfoEx", new object[] {
                        btDs});
            // The reply array has exactly one entry because there are no ref parameters to copy
            // back.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void GetVipInfoExAsync(byte[] btDs) {
            this.GetVipInfoExAsync(btDs, null);
        }
        
        /// <summary>
        /// Only the byte array and userState are involved; there is no status pair to send.
        /// </summary>
        public void GetVipInfoExAsync(byte[] btDs, object userState) {
            if ((this.GetVipInfoExOperationCompleted == null)) {
                this.GetVipInfoExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipInfoExOperationCompleted);
            }
            this.InvokeAsync("GetVipInfoEx", new object[] {
                        btDs}, this.GetVipInfoExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetVipInfoExCompleted with the returned bytes carried in the event args.
        /// </summary>
        private void OnGetVipInfoExOperationCompleted(object arg) {
            if ((this.GetVipInfoExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVipInfoExCompleted(this, new GetVipInfoExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ShopDelivery, read back by the XML serializer from repeated elements
        /// in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopDeliveryListByCustomerGroupForShopAccept", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDelivery[] GetShopDeliveryListByCustomerGroupForShopAccept(string tinshop, string toutshop, ref int returnId, ref string returnMessage) {
            // tinshop, toutshop and the status pair are sent in this order; the server reads them
            // by the same order as the parameter list.
            object[] results = this.Invoke("GetShopDeliveryListByCustomerGroupForShopAccept", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // results[0] is the typed ShopDelivery array; casting it to any other array type would
            // throw at run time.
            return ((ShopDelivery[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetShopDeliveryListByCustomerGroupForShopAcceptAsync(string tinshop, string toutshop, int returnId, string returnMessage) {
            this.GetShopDeliveryListByCustomerGroupForShopAcceptAsync(tinshop, toutshop, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The same four values as the blocking call, sent in the same order; the status values
        /// here are inputs only.
        /// </summary>
        public void GetShopDeliveryListByCustomerGroupForShopAcceptAsync(string tinshop, string toutshop, int returnId, string returnMessage, object userState) {
            if ((this.GetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted == null)) {
                this.GetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted);
            }
            this.InvokeAsync("GetShopDeliveryListByCustomerGroupForShopAccept", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage}, this.GetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShopDeliveryListByCustomerGroupForShopAcceptCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted(object arg) {
            if ((this.GetShopDeliveryListByCustomerGroupForShopAcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopDeliveryListByCustomerGroupForShopAcceptCompleted(this, new GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four parameters as GetShopDeliveryListByCustomerGroupForShopAccept but
        /// calls another operation and returns ShopDeliveryNotice items instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopDeliveryNoticeListByCustomerGroupForShopDelivery", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDeliveryNotice[] GetShopDeliveryNoticeListByCustomerGroupForShopDelivery(string tinshop, string toutshop, ref int returnId, ref string returnMessage) {
            // Four values out: the two shop strings, then the status pair.
            object[] results = this.Invoke("GetShopDeliveryNoticeListByCustomerGroupForShopDelivery", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage});
            // The status pair is refreshed from indexes 1 and 2 before the array at index 0 is
            // returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopDeliveryNotice[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryAsync(string tinshop, string toutshop, int returnId, string returnMessage) {
            this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryAsync(tinshop, toutshop, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the request through the cached
        /// GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted delegate.
        /// </summary>
        public void GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryAsync(string tinshop, string toutshop, int returnId, string returnMessage, object userState) {
            if ((this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted == null)) {
                this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted);
            }
            this.InvokeAsync("GetShopDeliveryNoticeListByCustomerGroupForShopDelivery", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage}, this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args from the completion data and raises the event only when
        /// someone is subscribed.
        /// </summary>
        private void OnGetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted(object arg) {
            if ((this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompleted(this, new GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the GetShopSalesListForExchangeEx2 parameters with marketCheckID, placed just
        /// before the status pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopSalesListForExchangeEx3", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesListForExchangeEx3(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, string marketCheckID, ref int returnId, ref string returnMessage) {
            // Nine values are packed; the order must match the signature, because values are
            // matched to parameters by position.
            object[] results = this.Invoke("GetShopSalesListForExchangeEx3", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        customer_ID,
                        marketCheckID,
                        returnId,
                        returnMessage});
            // Worked trace: nine values are sent and three come back, so results[0] is the DataSet
            // and results[1] and results[2] are returnId and returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values with a null userState.
        /// </summary>
        public void GetShopSalesListForExchangeEx3Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, string marketCheckID, int returnId, string returnMessage) {
            this.GetShopSalesListForExchangeEx3Async(checkID, date, isExchange, useVipSystem, manualID, customer_ID, marketCheckID, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The status pair is sent as plain values and is not written back; read it from
        /// GetShopSalesListForExchangeEx3Completed.
        /// </summary>
        public void GetShopSalesListForExchangeEx3Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, string customer_ID, string marketCheckID, int returnId, string returnMessage, object userState) {
            if ((this.GetShopSalesListForExchangeEx3OperationCompleted == null)) {
                this.GetShopSalesListForExchangeEx3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForExchangeEx3OperationCompleted);
            }
            this.InvokeAsync("GetShopSalesListForExchangeEx3", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        customer_ID,
                        marketCheckID,
                        returnId,
                        returnMessage}, this.GetShopSalesListForExchangeEx3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShopSalesListForExchangeEx3Completed with the unpacked completion data.
        /// </summary>
        private void OnGetShopSalesListForExchangeEx3OperationCompleted(object arg) {
            if ((this.GetShopSalesListForExchangeEx3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopSalesListForExchangeEx3Completed(this, new GetShopSalesListForExchangeEx3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet, the two flags isModify and autoNo, vip and the status pair, and returns
        /// a string from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/CustomerVipExSave", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CustomerVipExSave(System.Data.DataSet ds, bool isModify, string vip, bool autoNo, ref int returnId, ref string returnMessage) {
            // The DataSet is serialized at call time, so changes made to it afterwards are not
            // part of this request.
            object[] results = this.Invoke("CustomerVipExSave", new object[] {
                        ds,
                        isModify,
                        vip,
                        autoNo,
                        returnId,
                        returnMessage});
            // results[1] and results[2] replace the caller's status pair; results[0] is the string
            // result returned below.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based save.
        /// </summary>
        public void CustomerVipExSaveAsync(System.Data.DataSet ds, bool isModify, string vip, bool autoNo, int returnId, string returnMessage) {
            this.CustomerVipExSaveAsync(ds, isModify, vip, autoNo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The DataSet and flags are queued with the cached callback; the string result arrives
        /// only through CustomerVipExSaveCompleted.
        /// </summary>
        public void CustomerVipExSaveAsync(System.Data.DataSet ds, bool isModify, string vip, bool autoNo, int returnId, string returnMessage, object userState) {
            if ((this.CustomerVipExSaveOperationCompleted == null)) {
                this.CustomerVipExSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerVipExSaveOperationCompleted);
            }
            this.InvokeAsync("CustomerVipExSave", new object[] {
                        ds,
                        isModify,
                        vip,
                        autoNo,
                        returnId,
                        returnMessage}, this.CustomerVipExSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerVipExSaveCompleted when subscribed; without a handler the saved result
        /// and any error are lost.
        /// </summary>
        private void OnCustomerVipExSaveOperationCompleted(object arg) {
            if ((this.CustomerVipExSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerVipExSaveCompleted(this, new CustomerVipExSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one vip value plus the status pair and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/CustomerVipExSelectSimpleByID", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CustomerVipExSelectSimpleByID(string vip, ref int returnId, ref string returnMessage) {
            // Three values go out in signature order: vip, returnId, returnMessage.
            object[] results = this.Invoke("CustomerVipExSelectSimpleByID", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // Two of the three reply entries refresh the status pair before the DataSet at index 0
            // is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CustomerVipExSelectSimpleByIDAsync(string vip, int returnId, string returnMessage) {
            this.CustomerVipExSelectSimpleByIDAsync(vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Uses the cached CustomerVipExSelectSimpleByIDOperationCompleted delegate; the status
        /// values sent here are not updated.
        /// </summary>
        public void CustomerVipExSelectSimpleByIDAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.CustomerVipExSelectSimpleByIDOperationCompleted == null)) {
                this.CustomerVipExSelectSimpleByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerVipExSelectSimpleByIDOperationCompleted);
            }
            this.InvokeAsync("CustomerVipExSelectSimpleByID", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.CustomerVipExSelectSimpleByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerVipExSelectSimpleByIDCompleted carrying the DataSet and status in the
        /// event args.
        /// </summary>
        private void OnCustomerVipExSelectSimpleByIDOperationCompleted(object arg) {
            if ((this.CustomerVipExSelectSimpleByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerVipExSelectSimpleByIDCompleted(this, new CustomerVipExSelectSimpleByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as CustomerVipExSelectSimpleByID but calls a different operation,
        /// so the server may return a different DataSet for the same vip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/CustomerVipExSelectByID", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CustomerVipExSelectByID(string vip, ref int returnId, ref string returnMessage) {
            // Three values go out: vip followed by the status pair.
            object[] results = this.Invoke("CustomerVipExSelectByID", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // The reply's indexes 1 and 2 overwrite the caller's returnId and returnMessage before
            // index 0 is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CustomerVipExSelectByIDAsync(string vip, int returnId, string returnMessage) {
            this.CustomerVipExSelectByIDAsync(vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the request; the server's status reaches the caller only through
        /// CustomerVipExSelectByIDCompleted.
        /// </summary>
        public void CustomerVipExSelectByIDAsync(string vip, int returnId, string returnMessage, object userState) {
            if ((this.CustomerVipExSelectByIDOperationCompleted == null)) {
                this.CustomerVipExSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerVipExSelectByIDOperationCompleted);
            }
            this.InvokeAsync("CustomerVipExSelectByID", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.CustomerVipExSelectByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerVipExSelectByIDCompleted with the unpacked completion data when a handler
        /// is attached.
        /// </summary>
        private void OnCustomerVipExSelectByIDOperationCompleted(object arg) {
            if ((this.CustomerVipExSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomerVipExSelectByIDCompleted(this, new CustomerVipExSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
