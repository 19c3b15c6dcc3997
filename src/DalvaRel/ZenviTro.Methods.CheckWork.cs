/*
 * Client-side proxy methods that call a SOAP web service for shop sales, repair and check
 * summaries, orders, on/off-duty attendance and VIP phone lookups, each operation in a synchronous
 * and an event-based asynchronous form. A synchronous method passes its arguments positionally to
 * the inherited Invoke, which sends the request and blocks until the reply. It then unpacks the
 * returned object array into the ref parameters and the return value. An async method lazily
 * creates a per-operation SendOrPostCallback and hands the same arguments to InvokeAsync. When the
 * call finishes, the matching On...OperationCompleted method wraps the results in an
 * operation-specific event-args object and raises the completion event, if anyone has subscribed.
 */
namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// SoapHeaderAttribute names the proxy member whose value goes out as a SOAP header with
        /// this call. The document/literal/wrapped binding puts the arguments inside one element
        /// named after the operation, in the given request namespace, and the first string is sent
        /// as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/TrSaveShopSales", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrSaveShopSales(ShopSales shopSales, System.Data.DataSet otherData, ref int returnId, ref string returnMessage) {
            // Invoke serializes the array by position against this method's signature, so the
            // element order must match the parameter list. The current returnId and returnMessage
            // are sent as inputs too. If Invoke throws on a SOAP fault or transport error, the
            // assignments below never run and the caller's ref variables keep their old values.
            object[] results = this.Invoke("TrSaveShopSales", new object[] {
                        shopSales,
                        otherData,
                        returnId,
                        returnMessage});
            // Invoke returns the method's return value first and then each ref parameter in
            // declaration order: here [0] is the sales result string, [1] is returnId and [2] is
            // returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState, so completions of concurrent
        /// calls started this way cannot be told apart by their state.
        /// </summary>
        public void TrSaveShopSalesAsync(ShopSales shopSales, System.Data.DataSet otherData, int returnId, string returnMessage) {
            this.TrSaveShopSalesAsync(shopSales, otherData, returnId, returnMessage, null);
        }

        public void TrSaveShopSalesAsync(ShopSales shopSales, System.Data.DataSet otherData, int returnId, string returnMessage, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance.
            if ((this.TrSaveShopSalesOperationCompleted == null)) {
                this.TrSaveShopSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrSaveShopSalesOperationCompleted);
            }
            // InvokeAsync returns at once. The service's returned id and message come back only
            // inside the completion event args, because this overload takes returnId and
            // returnMessage by value. userState travels through unchanged to identify the call.
            this.InvokeAsync("TrSaveShopSales", new object[] {
                        shopSales,
                        otherData,
                        returnId,
                        returnMessage}, this.TrSaveShopSalesOperationCompleted, userState);
        }

        private void OnTrSaveShopSalesOperationCompleted(object arg) {
            // Runs when InvokeAsync completes. With no subscriber the results, including any
            // error, are dropped without notice.
            if ((this.TrSaveShopSalesCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync, so
                // this cast relies on the callback only being wired through the async method
                // above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they are, so a handler must look at them
                // before it trusts Results.
                this.TrSaveShopSalesCompleted(this, new TrSaveShopSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding and credential header as the sales call. The request carries a customer id
        /// and one end date and gets back a DataSet, with returnId and returnMessage also returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/GetStoreToRepairSummaryData", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetStoreToRepairSummaryData(string customer_id, System.DateTime dtEnd, ref int returnId, ref string returnMessage) {
            // The DataSet returned by the service is deserialized from XML in the response body.
            // Argument order here must match the signature: customer_id, dtEnd, returnId,
            // returnMessage.
            object[] results = this.Invoke("GetStoreToRepairSummaryData", new object[] {
                        customer_id,
                        dtEnd,
                        returnId,
                        returnMessage});
            // Layout is the same as for the other value-returning calls: [0] is the DataSet, [1]
            // is returnId, [2] is returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetStoreToRepairSummaryDataAsync(string customer_id, System.DateTime dtEnd, int returnId, string returnMessage) {
            this.GetStoreToRepairSummaryDataAsync(customer_id, dtEnd, returnId, returnMessage, null);
        }

        public void GetStoreToRepairSummaryDataAsync(string customer_id, System.DateTime dtEnd, int returnId, string returnMessage, object userState) {
            // Builds the completion delegate once per proxy instance and reuses it afterwards.
            if ((this.GetStoreToRepairSummaryDataOperationCompleted == null)) {
                this.GetStoreToRepairSummaryDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreToRepairSummaryDataOperationCompleted);
            }
            // Starts the request without blocking. returnId and returnMessage are sent as input
            // values only, and the values the service returns arrive through
            // GetStoreToRepairSummaryDataCompleted.
            this.InvokeAsync("GetStoreToRepairSummaryData", new object[] {
                        customer_id,
                        dtEnd,
                        returnId,
                        returnMessage}, this.GetStoreToRepairSummaryDataOperationCompleted, userState);
        }

        private void OnGetStoreToRepairSummaryDataOperationCompleted(object arg) {
            // Raises GetStoreToRepairSummaryDataCompleted only when a handler is attached.
            // Otherwise the outcome is discarded.
            if ((this.GetStoreToRepairSummaryDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreToRepairSummaryDataCompleted(this, new GetStoreToRepairSummaryDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The detail query takes a date range, a warehouse, a goods DataSet that is sent as XML,
        /// and two flags, and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/GetStoreToRepairDetailData", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetStoreToRepairDetailData(string userId, string customer_id, string warehouse_no, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, bool onlySales, bool onlySalesOrStk, ref int returnId, ref string returnMessage) {
            // Ten arguments, sent positionally. Swapping dtBegin and dtEnd, or the two bool flags,
            // would still compile but would send the wrong values under each element.
            object[] results = this.Invoke("GetStoreToRepairDetailData", new object[] {
                        userId,
                        customer_id,
                        warehouse_no,
                        dtBegin,
                        dtEnd,
                        dsGoods,
                        onlySales,
                        onlySalesOrStk,
                        returnId,
                        returnMessage});
            // The value-returning layout again: [0] DataSet, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards all ten arguments with a null userState.
        /// </summary>
        public void GetStoreToRepairDetailDataAsync(string userId, string customer_id, string warehouse_no, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, bool onlySales, bool onlySalesOrStk, int returnId, string returnMessage) {
            this.GetStoreToRepairDetailDataAsync(userId, customer_id, warehouse_no, dtBegin, dtEnd, dsGoods, onlySales, onlySalesOrStk, returnId, returnMessage, null);
        }

        public void GetStoreToRepairDetailDataAsync(string userId, string customer_id, string warehouse_no, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, bool onlySales, bool onlySalesOrStk, int returnId, string returnMessage, object userState) {
            // Lazy, one-time creation of the completion callback for this operation.
            if ((this.GetStoreToRepairDetailDataOperationCompleted == null)) {
                this.GetStoreToRepairDetailDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreToRepairDetailDataOperationCompleted);
            }
            // The argument order must be identical to the synchronous call, since both are matched
            // against the same service operation.
            this.InvokeAsync("GetStoreToRepairDetailData", new object[] {
                        userId,
                        customer_id,
                        warehouse_no,
                        dtBegin,
                        dtEnd,
                        dsGoods,
                        onlySales,
                        onlySalesOrStk,
                        returnId,
                        returnMessage}, this.GetStoreToRepairDetailDataOperationCompleted, userState);
        }

        private void OnGetStoreToRepairDetailDataOperationCompleted(object arg) {
            // A missing subscriber means the detail result is silently ignored.
            if ((this.GetStoreToRepairDetailDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreToRepairDetailDataCompleted(this, new GetStoreToRepairDetailDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves an order from header fields plus a detail DataSet. The reply is a string result,
        /// with returnId and returnMessage also returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/SaveBuOrder", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SaveBuOrder(string customer_id, string manual_id, System.DateTime order_date, string userid, string remark, System.Data.DataSet dsDetail, ref int returnId, ref string returnMessage) {
            // Arguments in signature order: customer_id, manual_id, order_date, userid, remark,
            // dsDetail, then the two ref values as inputs.
            object[] results = this.Invoke("SaveBuOrder", new object[] {
                        customer_id,
                        manual_id,
                        order_date,
                        userid,
                        remark,
                        dsDetail,
                        returnId,
                        returnMessage});
            // For example, results of length three unpack as [0] the string result, [1] returnId,
            // [2] returnMessage. A fault thrown by Invoke leaves both ref values untouched.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload without userState. It forwards null.
        /// </summary>
        public void SaveBuOrderAsync(string customer_id, string manual_id, System.DateTime order_date, string userid, string remark, System.Data.DataSet dsDetail, int returnId, string returnMessage) {
            this.SaveBuOrderAsync(customer_id, manual_id, order_date, userid, remark, dsDetail, returnId, returnMessage, null);
        }

        public void SaveBuOrderAsync(string customer_id, string manual_id, System.DateTime order_date, string userid, string remark, System.Data.DataSet dsDetail, int returnId, string returnMessage, object userState) {
            // The delegate is cached in SaveBuOrderOperationCompleted after first use.
            if ((this.SaveBuOrderOperationCompleted == null)) {
                this.SaveBuOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBuOrderOperationCompleted);
            }
            // The order is saved asynchronously, and its string result is only readable from the
            // SaveBuOrderCompleted event args.
            this.InvokeAsync("SaveBuOrder", new object[] {
                        customer_id,
                        manual_id,
                        order_date,
                        userid,
                        remark,
                        dsDetail,
                        returnId,
                        returnMessage}, this.SaveBuOrderOperationCompleted, userState);
        }

        private void OnSaveBuOrderOperationCompleted(object arg) {
            // Only raises SaveBuOrderCompleted when a handler is attached.
            if ((this.SaveBuOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBuOrderCompleted(this, new SaveBuOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Check detail query over a date range with a goods DataSet filter. Returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/GetCheckDetailData", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetCheckDetailData(string userId, string customer_id, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // Seven positional arguments, the last two being the ref values sent as inputs.
            object[] results = this.Invoke("GetCheckDetailData", new object[] {
                        userId,
                        customer_id,
                        dtBegin,
                        dtEnd,
                        dsGoods,
                        returnId,
                        returnMessage});
            // [0] is the DataSet, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCheckDetailDataAsync(string userId, string customer_id, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetCheckDetailDataAsync(userId, customer_id, dtBegin, dtEnd, dsGoods, returnId, returnMessage, null);
        }

        public void GetCheckDetailDataAsync(string userId, string customer_id, System.DateTime dtBegin, System.DateTime dtEnd, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            // One-time creation of the completion callback.
            if ((this.GetCheckDetailDataOperationCompleted == null)) {
                this.GetCheckDetailDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckDetailDataOperationCompleted);
            }
            // Non-blocking form of GetCheckDetailData. The returned data and status come back
            // through GetCheckDetailDataCompleted.
            this.InvokeAsync("GetCheckDetailData", new object[] {
                        userId,
                        customer_id,
                        dtBegin,
                        dtEnd,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetCheckDetailDataOperationCompleted, userState);
        }

        private void OnGetCheckDetailDataOperationCompleted(object arg) {
            // No subscriber means no notification, and any Error in invokeArgs goes unseen.
            if ((this.GetCheckDetailDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCheckDetailDataCompleted(this, new GetCheckDetailDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation returns nothing, so its response carries only the two ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkSaveOnDuty", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void CheckWorkSaveOnDuty(string customer_id, string posclass, string employee, ref int returnId, ref string returnMessage) {
            // The ref values are sent with their current contents as inputs, after the three
            // identifying strings.
            object[] results = this.Invoke("CheckWorkSaveOnDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage});
            // With a void method there is no return slot, so the ref values start at index 0: [0]
            // is returnId and [1] is returnMessage, one position earlier than in the
            // value-returning methods. Copying the pattern from those methods here would read the
            // wrong slots.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkSaveOnDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage) {
            this.CheckWorkSaveOnDutyAsync(customer_id, posclass, employee, returnId, returnMessage, null);
        }

        public void CheckWorkSaveOnDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage, object userState) {
            // The callback is created once and cached.
            if ((this.CheckWorkSaveOnDutyOperationCompleted == null)) {
                this.CheckWorkSaveOnDutyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkSaveOnDutyOperationCompleted);
            }
            // Starts the on-duty save without blocking. The service's returnId and returnMessage
            // are available only from CheckWorkSaveOnDutyCompleted.
            this.InvokeAsync("CheckWorkSaveOnDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage}, this.CheckWorkSaveOnDutyOperationCompleted, userState);
        }

        private void OnCheckWorkSaveOnDutyOperationCompleted(object arg) {
            // Skips raising the event when nobody is subscribed.
            if ((this.CheckWorkSaveOnDutyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkSaveOnDutyCompleted(this, new CheckWorkSaveOnDutyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of the on-duty save, with the same three string inputs and a void response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkSaveOffDuty", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void CheckWorkSaveOffDuty(string customer_id, string posclass, string employee, ref int returnId, ref string returnMessage) {
            // The argument order matches the on-duty call: customer_id, posclass, employee,
            // returnId, returnMessage.
            object[] results = this.Invoke("CheckWorkSaveOffDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage});
            // Void method again, so [0] is returnId and [1] is returnMessage.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkSaveOffDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage) {
            this.CheckWorkSaveOffDutyAsync(customer_id, posclass, employee, returnId, returnMessage, null);
        }

        public void CheckWorkSaveOffDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage, object userState) {
            // Lazy one-time delegate creation.
            if ((this.CheckWorkSaveOffDutyOperationCompleted == null)) {
                this.CheckWorkSaveOffDutyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkSaveOffDutyOperationCompleted);
            }
            // The asynchronous off-duty save. Its outcome arrives via
            // CheckWorkSaveOffDutyCompleted.
            this.InvokeAsync("CheckWorkSaveOffDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage}, this.CheckWorkSaveOffDutyOperationCompleted, userState);
        }

        private void OnCheckWorkSaveOffDutyOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.CheckWorkSaveOffDutyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkSaveOffDutyCompleted(this, new CheckWorkSaveOffDutyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as the duty saves, but this operation returns a bool, so the result layout
        /// shifts back to having the return value first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkIsOnDuty", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool CheckWorkIsOnDuty(string customer_id, string posclass, string employee, ref int returnId, ref string returnMessage) {
            // Five positional arguments, with the ref values sent as inputs.
            object[] results = this.Invoke("CheckWorkIsOnDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage});
            // Here [0] is the bool answer and [1] and [2] are returnId and returnMessage. This
            // differs from CheckWorkSaveOnDuty even though the two methods take identical
            // parameters.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkIsOnDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage) {
            this.CheckWorkIsOnDutyAsync(customer_id, posclass, employee, returnId, returnMessage, null);
        }

        public void CheckWorkIsOnDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage, object userState) {
            // The callback is cached after first creation.
            if ((this.CheckWorkIsOnDutyOperationCompleted == null)) {
                this.CheckWorkIsOnDutyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkIsOnDutyOperationCompleted);
            }
            // The bool result is not returned here. A handler reads it from
            // CheckWorkIsOnDutyCompleted.
            this.InvokeAsync("CheckWorkIsOnDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage}, this.CheckWorkIsOnDutyOperationCompleted, userState);
        }

        private void OnCheckWorkIsOnDutyOperationCompleted(object arg) {
            // Drops the result when there is no subscriber.
            if ((this.CheckWorkIsOnDutyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkIsOnDutyCompleted(this, new CheckWorkIsOnDutyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The order of the two attributes does not matter. The header and binding are the same as
        /// on the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkIsOffDuty", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckWorkIsOffDuty(string customer_id, string posclass, string employee, ref int returnId, ref string returnMessage) {
            // Same argument order as CheckWorkIsOnDuty.
            object[] results = this.Invoke("CheckWorkIsOffDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage});
            // [0] is the bool result, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkIsOffDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage) {
            this.CheckWorkIsOffDutyAsync(customer_id, posclass, employee, returnId, returnMessage, null);
        }

        public void CheckWorkIsOffDutyAsync(string customer_id, string posclass, string employee, int returnId, string returnMessage, object userState) {
            // One-time creation of the completion callback.
            if ((this.CheckWorkIsOffDutyOperationCompleted == null)) {
                this.CheckWorkIsOffDutyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkIsOffDutyOperationCompleted);
            }
            // The asynchronous off-duty check. The answer arrives in CheckWorkIsOffDutyCompleted.
            this.InvokeAsync("CheckWorkIsOffDuty", new object[] {
                        customer_id,
                        posclass,
                        employee,
                        returnId,
                        returnMessage}, this.CheckWorkIsOffDutyOperationCompleted, userState);
        }

        private void OnCheckWorkIsOffDutyOperationCompleted(object arg) {
            // Raises the event only if subscribed.
            if ((this.CheckWorkIsOffDutyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkIsOffDutyCompleted(this, new CheckWorkIsOffDutyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single DataTable rather than a DataSet, deserialized from the response XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkGetCheckWorkData", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable CheckWorkGetCheckWorkData(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate, ref int returnId, ref string returnMessage) {
            // Six positional arguments: customer_id, posclass, the date range, then the two ref
            // values as inputs.
            object[] results = this.Invoke("CheckWorkGetCheckWorkData", new object[] {
                        customer_id,
                        posclass,
                        beginDate,
                        endDate,
                        returnId,
                        returnMessage});
            // [0] is the DataTable, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkGetCheckWorkDataAsync(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate, int returnId, string returnMessage) {
            this.CheckWorkGetCheckWorkDataAsync(customer_id, posclass, beginDate, endDate, returnId, returnMessage, null);
        }

        public void CheckWorkGetCheckWorkDataAsync(string customer_id, string posclass, System.DateTime beginDate, System.DateTime endDate, int returnId, string returnMessage, object userState) {
            // The delegate is cached after the first async call.
            if ((this.CheckWorkGetCheckWorkDataOperationCompleted == null)) {
                this.CheckWorkGetCheckWorkDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkGetCheckWorkDataOperationCompleted);
            }
            // The DataTable and status come back only through CheckWorkGetCheckWorkDataCompleted.
            this.InvokeAsync("CheckWorkGetCheckWorkData", new object[] {
                        customer_id,
                        posclass,
                        beginDate,
                        endDate,
                        returnId,
                        returnMessage}, this.CheckWorkGetCheckWorkDataOperationCompleted, userState);
        }

        private void OnCheckWorkGetCheckWorkDataOperationCompleted(object arg) {
            // No handler means the table is discarded.
            if ((this.CheckWorkGetCheckWorkDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkGetCheckWorkDataCompleted(this, new CheckWorkGetCheckWorkDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation takes neither returnId nor returnMessage. The only attribute is a
        /// SoapHeaderAttribute naming CredentialSoapHeaderValue, like the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/CheckWorkGetCheckWorkDataForEmployee", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable CheckWorkGetCheckWorkDataForEmployee(string employee, System.DateTime date) {
            // Only two arguments are sent, so the reply carries no status values.
            object[] results = this.Invoke("CheckWorkGetCheckWorkDataForEmployee", new object[] {
                        employee,
                        date});
            // The result array holds just the DataTable at [0], because there are no ref
            // parameters to unpack.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CheckWorkGetCheckWorkDataForEmployeeAsync(string employee, System.DateTime date) {
            this.CheckWorkGetCheckWorkDataForEmployeeAsync(employee, date, null);
        }

        public void CheckWorkGetCheckWorkDataForEmployeeAsync(string employee, System.DateTime date, object userState) {
            // One-time creation of the completion callback.
            if ((this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted == null)) {
                this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckWorkGetCheckWorkDataForEmployeeOperationCompleted);
            }
            // The asynchronous form sends the same two arguments. The DataTable arrives via
            // CheckWorkGetCheckWorkDataForEmployeeCompleted.
            this.InvokeAsync("CheckWorkGetCheckWorkDataForEmployee", new object[] {
                        employee,
                        date}, this.CheckWorkGetCheckWorkDataForEmployeeOperationCompleted, userState);
        }

        private void OnCheckWorkGetCheckWorkDataForEmployeeOperationCompleted(object arg) {
            // Skips raising the event when nobody is subscribed.
            if ((this.CheckWorkGetCheckWorkDataForEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckWorkGetCheckWorkDataForEmployeeCompleted(this, new CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bool lookup keyed by mobileTel, with a password and an integer telType sent as ordinary
        /// body elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/IsExistsVipByMobileTel", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsVipByMobileTel(string mobileTel, string password, int telType, ref int returnId, ref string returnMessage) {
            // Argument order: mobileTel, password, telType, then the two ref values as inputs.
            object[] results = this.Invoke("IsExistsVipByMobileTel", new object[] {
                        mobileTel,
                        password,
                        telType,
                        returnId,
                        returnMessage});
            // [0] is the bool result, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void IsExistsVipByMobileTelAsync(string mobileTel, string password, int telType, int returnId, string returnMessage) {
            this.IsExistsVipByMobileTelAsync(mobileTel, password, telType, returnId, returnMessage, null);
        }

        public void IsExistsVipByMobileTelAsync(string mobileTel, string password, int telType, int returnId, string returnMessage, object userState) {
            // Lazy one-time delegate creation.
            if ((this.IsExistsVipByMobileTelOperationCompleted == null)) {
                this.IsExistsVipByMobileTelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsVipByMobileTelOperationCompleted);
            }
            // The asynchronous lookup. The bool and status arrive through the completion event.
            this.InvokeAsync("IsExistsVipByMobileTel", new object[] {
                        mobileTel,
                        password,
                        telType,
                        returnId,
                        returnMessage}, this.IsExistsVipByMobileTelOperationCompleted, userState);
        }

        private void OnIsExistsVipByMobileTelOperationCompleted(object arg) {
            // The check and the raise both go through isExistsVipByMobileTelCompleted, spelled
            // with a lower-case first letter, so renaming it means changing both lines and its
            // declaration together.
            if ((this.isExistsVipByMobileTelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsVipByMobileTelCompleted(this, new IsExistsVipByMobileTelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Variant of the lookup without the password argument. It goes to the separate
        /// IsExistsVipByMobileTel2 operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.webservice.example/IsExistsVipByMobileTel2", RequestNamespace="http://www.webservice.example/", ResponseNamespace="http://www.webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsVipByMobileTel2(string mobileTel, int telType, ref int returnId, ref string returnMessage) {
            // Four positional arguments: mobileTel, telType, returnId, returnMessage.
            object[] results = this.Invoke("IsExistsVipByMobileTel2", new object[] {
                        mobileTel,
                        telType,
                        returnId,
                        returnMessage});
            // [0] is the bool result, [1] returnId, [2] returnMessage, the same layout as the
            // first variant.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void IsExistsVipByMobileTel2Async(string mobileTel, int telType, int returnId, string returnMessage) {
            this.IsExistsVipByMobileTel2Async(mobileTel, telType, returnId, returnMessage, null);
        }
    }
}
