/*
 * Calls a remote business service's operations over SOAP, with one group of methods per operation:
 * barcode goods lookups, a posting check, dataset and base-record saves, dictionary lookups and
 * module start-up data. Each blocking method packs its arguments into an object array in parameter
 * order, waits in Invoke, then unpacks the reply array, which holds the return value first and
 * then each ref value. Each Async pair starts the same request without blocking. It creates a
 * cached SendOrPostCallback field on first use, and that field routes the reply to a private
 * On...Completed handler. The handler wraps the reply in the operation's completed-event-args type
 * and raises the matching event only when a subscriber is attached.
 */
namespace Dorvitec.Generic.WsDorvitecGeneric {
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetCustomerListByCustomerGroupForMoveIO request without blocking. returnId
        /// and returnMessage are passed by value, so the service's values for them come back only
        /// through the completed event arguments, never through these parameters. userState is
        /// handed back unchanged as the event's UserState, so a handler can tell overlapping calls
        /// apart.
        /// </summary>
        public void GetCustomerListByCustomerGroupForMoveIOAsync(string customer_ID, int returnId, string returnMessage, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same SendOrPostCallback instead of allocating one per request.
            if ((this.GetCustomerListByCustomerGroupForMoveIOOperationCompleted == null)) {
                this.GetCustomerListByCustomerGroupForMoveIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerListByCustomerGroupForMoveIOOperationCompleted);
            }
            // This string must equal the name of the proxy method that carries this operation's
            // SOAP attributes. The base class finds the action, namespace and parameter layout by
            // that name, so renaming only one side makes the call fail at run time.
            string methodName = "GetCustomerListByCustomerGroupForMoveIO";
            // Element order must follow that method's parameter order, because values are matched
            // to the request's message parts by position, not by name.
            object[] parameters = new object[] {
                    customer_ID,
                    returnId,
                    returnMessage};
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the asynchronous operation captured at this point, so under a UI
            // synchronization context the handler runs back on the calling thread.
            this.InvokeAsync(methodName, parameters, this.GetCustomerListByCustomerGroupForMoveIOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetCustomerListByCustomerGroupForMoveIO call ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetCustomerListByCustomerGroupForMoveIOOperationCompleted(object arg) {
            // With no subscriber the reply is simply dropped, and any error it carries is not
            // thrown anywhere.
            if ((this.getCustomerListByCustomerGroupForMoveIOCompleted != null)) {
                // The callback registered above always receives InvokeCompletedEventArgs from the
                // base class, so this cast holds for calls started through the Async method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's own event-args type, with this proxy as the sender.
                this.getCustomerListByCustomerGroupForMoveIOCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetCustomerListByCustomerGroupForMoveIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the proxy write the value of the member named
        /// CredentialSoapHeaderValue into the SOAP header of every GetGoodsInfoByBarcodeEx request.
        /// The method attribute sets the SOAPAction and the document/literal wrapped format, so all
        /// arguments travel inside one element named after the operation in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetGoodsInfoByBarcodeEx", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsInfoByBarcodeEx(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the reply is read and returns its values as an array, with the
            // return value at index 0 and then each ref parameter in declaration order. Here that
            // is three entries: the DataSet, returnId and returnMessage. The current returnId and
            // returnMessage are also sent, because ref parameters are both request and reply
            // parts.
            object[] results = this.Invoke("GetGoodsInfoByBarcodeEx", new object[] {
                        userNo,
                        customerId,
                        warehouseNo,
                        dsBarcode,
                        isCheckStock,
                        isCheckCStock,
                        isSaveToTemplate,
                        isPriceByBatch,
                        returnId,
                        returnMessage});
            // Each unboxing cast is positional and throws on a mismatched entry. returnId is
            // written before returnMessage is read, so a failure on the second cast leaves the
            // first already updated.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returned only after both ref parameters are written, so the caller sees the
            // service's returnId and returnMessage alongside the DataSet. A null DataSet from the
            // service passes through the cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of overlapping calls
        /// started this way cannot be told apart by UserState.
        /// </summary>
        public void GetGoodsInfoByBarcodeExAsync(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, int returnId, string returnMessage) {
            this.GetGoodsInfoByBarcodeExAsync(userNo, customerId, warehouseNo, dsBarcode, isCheckStock, isCheckCStock, isSaveToTemplate, isPriceByBatch, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Sends the same request as the blocking version, but returnId and returnMessage are by
        /// value. The service's values for them arrive only in the completed event's Results, at
        /// indexes 1 and 2 after the DataSet.
        /// </summary>
        public void GetGoodsInfoByBarcodeExAsync(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, int returnId, string returnMessage, object userState) {
            // Created once and cached, as for every other operation, so repeated calls share one
            // delegate bound to this proxy instance.
            if ((this.GetGoodsInfoByBarcodeExOperationCompleted == null)) {
                this.GetGoodsInfoByBarcodeExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsInfoByBarcodeExOperationCompleted);
            }
            // Must match the name of the attributed GetGoodsInfoByBarcodeEx method above for the
            // SOAP metadata lookup to succeed.
            string methodName = "GetGoodsInfoByBarcodeEx";
            object[] parameters = new object[] {
                    userNo,
                    customerId,
                    warehouseNo,
                    dsBarcode,
                    isCheckStock,
                    isCheckCStock,
                    isSaveToTemplate,
                    isPriceByBatch,
                    returnId,
                    returnMessage};
            // The parameter array must have the same length and order as the blocking method's
            // parameters, or serialization of the request fails.
            this.InvokeAsync(methodName, parameters, this.GetGoodsInfoByBarcodeExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event for GetGoodsInfoByBarcodeEx only when a handler is attached;
        /// otherwise the finished call leaves no trace.
        /// </summary>
        private void OnGetGoodsInfoByBarcodeExOperationCompleted(object arg) {
            if ((this.getGoodsInfoByBarcodeExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGoodsInfoByBarcodeExCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetGoodsInfoByBarcodeExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same credential header and wrapped document/literal format as
        /// GetGoodsInfoByBarcodeEx. It takes the same eight leading arguments and the two ref
        /// values, plus intType and labelstatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetGoodsInfoByBarcodeByMode", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsInfoByBarcodeByMode(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, ref int returnId, ref string returnMessage, int intType, string labelstatus) {
            // intType and labelstatus follow the two ref parameters in the request, matching the
            // method's parameter order. They are plain inputs and add no reply entries, so the
            // reply still holds three values: [0] DataSet, [1] returnId, [2] returnMessage.
            object[] results = this.Invoke("GetGoodsInfoByBarcodeByMode", new object[] {
                        userNo,
                        customerId,
                        warehouseNo,
                        dsBarcode,
                        isCheckStock,
                        isCheckCStock,
                        isSaveToTemplate,
                        isPriceByBatch,
                        returnId,
                        returnMessage,
                        intType,
                        labelstatus});
            // Indexes 1 and 2 skip the DataSet at 0. Because the trailing inputs are not echoed
            // back, these positions are the same as in GetGoodsInfoByBarcodeEx.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, leaving the handler no way to distinguish concurrent
        /// GetGoodsInfoByBarcodeByMode calls.
        /// </summary>
        public void GetGoodsInfoByBarcodeByModeAsync(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, int returnId, string returnMessage, int intType, string labelstatus) {
            this.GetGoodsInfoByBarcodeByModeAsync(userNo, customerId, warehouseNo, dsBarcode, isCheckStock, isCheckCStock, isSaveToTemplate, isPriceByBatch, returnId, returnMessage, intType, labelstatus, null);
        }
        
        /// <summary>
        /// The by-value returnId and returnMessage are still sent in the request, because the
        /// service treats them as in-out parts. Their updated values come back only through the
        /// event's Results.
        /// </summary>
        public void GetGoodsInfoByBarcodeByModeAsync(string userNo, string customerId, string warehouseNo, System.Data.DataSet dsBarcode, bool isCheckStock, bool isCheckCStock, bool isSaveToTemplate, bool isPriceByBatch, int returnId, string returnMessage, int intType, string labelstatus, object userState) {
            if ((this.GetGoodsInfoByBarcodeByModeOperationCompleted == null)) {
                this.GetGoodsInfoByBarcodeByModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsInfoByBarcodeByModeOperationCompleted);
            }
            // Must stay identical to the attributed method name GetGoodsInfoByBarcodeByMode.
            string methodName = "GetGoodsInfoByBarcodeByMode";
            object[] parameters = new object[] {
                    userNo,
                    customerId,
                    warehouseNo,
                    dsBarcode,
                    isCheckStock,
                    isCheckCStock,
                    isSaveToTemplate,
                    isPriceByBatch,
                    returnId,
                    returnMessage,
                    intType,
                    labelstatus};
            // Twelve values are sent in the same order as the blocking call. The callback field
            // set just above must be non-null here, which the preceding check guarantees.
            this.InvokeAsync(methodName, parameters, this.GetGoodsInfoByBarcodeByModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetGoodsInfoByBarcodeByMode call to its event only when a
        /// subscriber exists.
        /// </summary>
        private void OnGetGoodsInfoByBarcodeByModeOperationCompleted(object arg) {
            if ((this.getGoodsInfoByBarcodeByModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGoodsInfoByBarcodeByModeCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetGoodsInfoByBarcodeByModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends tableName, fieldName and billID under the credential header and gets back one
        /// boolean. With no ref parameters, the reply array holds only that value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/IsPosted", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPosted(string tableName, string fieldName, string billID) {
            object[] results = this.Invoke("IsPosted", new object[] {
                        tableName,
                        fieldName,
                        billID});
            // Index 0 is the only entry in the reply; the unboxing cast turns it into the method's
            // result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void IsPostedAsync(string tableName, string fieldName, string billID) {
            this.IsPostedAsync(tableName, fieldName, billID, null);
        }
        
        /// <summary>
        /// The three strings are sent as they are; IsPosted has no in-out parts, so its event args
        /// carry only the boolean in Results.
        /// </summary>
        public void IsPostedAsync(string tableName, string fieldName, string billID, object userState) {
            if ((this.IsPostedOperationCompleted == null)) {
                this.IsPostedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPostedOperationCompleted);
            }
            string methodName = "IsPosted";
            object[] parameters = new object[] {
                    tableName,
                    fieldName,
                    billID};
            this.InvokeAsync(methodName, parameters, this.IsPostedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the IsPosted completed event only if a handler is attached, passing the boolean
        /// inside the forwarded Results array.
        /// </summary>
        private void OnIsPostedOperationCompleted(object arg) {
            if ((this.isPostedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isPostedCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.IsPostedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attributes appear in a different order than on other operations, which has no
        /// effect. The byte array is sent as a base64Binary element, so its bytes travel as base64
        /// text in the XML body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/SaveDataSet", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void SaveDataSet([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btsD) {
            // The reply array is ignored because the operation returns nothing and has no ref
            // parameters. Success is shown only by Invoke returning without throwing.
            this.Invoke("SaveDataSet", new object[] {
                        btsD});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveDataSetAsync(byte[] btsD) {
            this.SaveDataSetAsync(btsD, null);
        }
        
        /// <summary>
        /// The byte array reference is placed in the parameter array as is. Changing the array's
        /// contents before the request is serialized could change what is sent.
        /// </summary>
        public void SaveDataSetAsync(byte[] btsD, object userState) {
            if ((this.SaveDataSetOperationCompleted == null)) {
                this.SaveDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDataSetOperationCompleted);
            }
            string methodName = "SaveDataSet";
            object[] parameters = new object[] {
                    btsD};
            // Starts SaveDataSet; completion reaches the cached callback with no result values to
            // report.
            this.InvokeAsync(methodName, parameters, this.SaveDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other handlers, this one raises a plain AsyncCompletedEventArgs because the
        /// operation returns no values, so invokeArgs.Results is not forwarded.
        /// </summary>
        private void OnSaveDataSetOperationCompleted(object arg) {
            if ((this.saveDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDataSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation whose only reply content is the two ref values, sent under the same
        /// credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/WriteCustomerUnfinished", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteCustomerUnfinished(ref int returnId, ref string returnMessage) {
            // With no return value, the reply array starts directly with the ref values: [0]
            // returnId, [1] returnMessage. In the methods that return a DataSet, these sit at
            // indexes 1 and 2.
            object[] results = this.Invoke("WriteCustomerUnfinished", new object[] {
                        returnId,
                        returnMessage});
            // Index 0 here is returnId, not a return value. Copying index 1 and 2 from a non-void
            // method would read the wrong entries and fail at run time.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void WriteCustomerUnfinishedAsync(int returnId, string returnMessage) {
            this.WriteCustomerUnfinishedAsync(returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The by-value parameters are only sent. The service's updated returnId and returnMessage
        /// arrive in the event's Results at indexes 0 and 1.
        /// </summary>
        public void WriteCustomerUnfinishedAsync(int returnId, string returnMessage, object userState) {
            if ((this.WriteCustomerUnfinishedOperationCompleted == null)) {
                this.WriteCustomerUnfinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteCustomerUnfinishedOperationCompleted);
            }
            string methodName = "WriteCustomerUnfinished";
            object[] parameters = new object[] {
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.WriteCustomerUnfinishedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished WriteCustomerUnfinished call to its typed event args only when a
        /// subscriber is attached.
        /// </summary>
        private void OnWriteCustomerUnfinishedOperationCompleted(object arg) {
            if ((this.writeCustomerUnfinishedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeCustomerUnfinishedCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.WriteCustomerUnfinishedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an integer id and a string array, and gets back a boolean plus the updated
        /// returnId and returnMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/CanDeleteBase", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CanDeleteBase(int id, string[] values, ref int returnId, ref string returnMessage) {
            // The string array is serialized as a sequence of child elements. The reply layout is
            // [0] bool, [1] returnId, [2] returnMessage.
            object[] results = this.Invoke("CanDeleteBase", new object[] {
                        id,
                        values,
                        returnId,
                        returnMessage});
            // Written before the boolean is returned, so the caller has the service's status
            // values even when the result is false.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CanDeleteBaseAsync(int id, string[] values, int returnId, string returnMessage) {
            this.CanDeleteBaseAsync(id, values, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The values array is placed into the request unchanged, in the same position as in the
        /// blocking method.
        /// </summary>
        public void CanDeleteBaseAsync(int id, string[] values, int returnId, string returnMessage, object userState) {
            if ((this.CanDeleteBaseOperationCompleted == null)) {
                this.CanDeleteBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanDeleteBaseOperationCompleted);
            }
            string methodName = "CanDeleteBase";
            object[] parameters = new object[] {
                    id,
                    values,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.CanDeleteBaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the CanDeleteBase completed event, whose Results array holds the boolean and both
        /// ref values.
        /// </summary>
        private void OnCanDeleteBaseOperationCompleted(object arg) {
            if ((this.canDeleteBaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.canDeleteBaseCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.CanDeleteBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two ref values and returns a DataSet; the attribute order differs from
        /// its neighbours without effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetBaseDataSet", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetBaseDataSet(ref int returnId, ref string returnMessage) {
            // The two ref values are the entire request body. The reply layout is [0] DataSet, [1]
            // returnId, [2] returnMessage.
            object[] results = this.Invoke("GetBaseDataSet", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetBaseDataSetAsync(int returnId, string returnMessage) {
            this.GetBaseDataSetAsync(returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts GetBaseDataSet; the caller's returnId and returnMessage are not updated by this
        /// path.
        /// </summary>
        public void GetBaseDataSetAsync(int returnId, string returnMessage, object userState) {
            if ((this.GetBaseDataSetOperationCompleted == null)) {
                this.GetBaseDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseDataSetOperationCompleted);
            }
            string methodName = "GetBaseDataSet";
            object[] parameters = new object[] {
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.GetBaseDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetBaseDataSet reply only when a handler is attached.
        /// </summary>
        private void OnGetBaseDataSetOperationCompleted(object arg) {
            if ((this.getBaseDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBaseDataSetCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetBaseDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetBaseDataSet but with an integer id in front of the ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetBaseDataSetByID", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBaseDataSetByID(int id, ref int returnId, ref string returnMessage) {
            // The id is a plain input and is not echoed back, so the reply keeps the DataSet at 0
            // and the ref values at 1 and 2.
            object[] results = this.Invoke("GetBaseDataSetByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetBaseDataSetByIDAsync(int id, int returnId, string returnMessage) {
            this.GetBaseDataSetByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The id, returnId and returnMessage are sent in that order to match the blocking method's
        /// parameters.
        /// </summary>
        public void GetBaseDataSetByIDAsync(int id, int returnId, string returnMessage, object userState) {
            if ((this.GetBaseDataSetByIDOperationCompleted == null)) {
                this.GetBaseDataSetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseDataSetByIDOperationCompleted);
            }
            string methodName = "GetBaseDataSetByID";
            object[] parameters = new object[] {
                    id,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.GetBaseDataSetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the GetBaseDataSetByID completed event with the forwarded reply values.
        /// </summary>
        private void OnGetBaseDataSetByIDOperationCompleted(object arg) {
            if ((this.getBaseDataSetByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBaseDataSetByIDCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetBaseDataSetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation that sends an id and a DataSet, and receives only the updated returnId
        /// and returnMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/SaveBase", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveBase(int id, System.Data.DataSet ds, ref int returnId, ref string returnMessage) {
            // The DataSet is serialized into the request with the id. As in
            // WriteCustomerUnfinished, the reply holds just [0] returnId and [1] returnMessage.
            object[] results = this.Invoke("SaveBase", new object[] {
                        id,
                        ds,
                        returnId,
                        returnMessage});
            // Indexes start at 0 because there is no return value ahead of the ref parameters.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveBaseAsync(int id, System.Data.DataSet ds, int returnId, string returnMessage) {
            this.SaveBaseAsync(id, ds, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The DataSet reference is queued as is. Changing its contents before the request is
        /// serialized could change what is sent.
        /// </summary>
        public void SaveBaseAsync(int id, System.Data.DataSet ds, int returnId, string returnMessage, object userState) {
            if ((this.SaveBaseOperationCompleted == null)) {
                this.SaveBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaseOperationCompleted);
            }
            string methodName = "SaveBase";
            object[] parameters = new object[] {
                    id,
                    ds,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.SaveBaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the SaveBase completed event for subscribers only.
        /// </summary>
        private void OnSaveBaseOperationCompleted(object arg) {
            if ((this.saveBaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SaveBase returns nothing, but its ref values make the reply non-empty, so it
                // uses a typed args object that receives Results, unlike SaveDataSet.
                this.saveBaseCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.SaveBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a version string with the two ref values and returns a DataSet under the
        /// credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetInitModuleDataSet", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetInitModuleDataSet(string version, ref int returnId, ref string returnMessage) {
            // Reply layout is [0] DataSet, [1] returnId, [2] returnMessage; the version string is
            // input only.
            object[] results = this.Invoke("GetInitModuleDataSet", new object[] {
                        version,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetInitModuleDataSetAsync(string version, int returnId, string returnMessage) {
            this.GetInitModuleDataSetAsync(version, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts GetInitModuleDataSet with the version first, matching the blocking method's
        /// parameter order.
        /// </summary>
        public void GetInitModuleDataSetAsync(string version, int returnId, string returnMessage, object userState) {
            if ((this.GetInitModuleDataSetOperationCompleted == null)) {
                this.GetInitModuleDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInitModuleDataSetOperationCompleted);
            }
            string methodName = "GetInitModuleDataSet";
            object[] parameters = new object[] {
                    version,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.GetInitModuleDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetInitModuleDataSet reply only when a handler is attached.
        /// </summary>
        private void OnGetInitModuleDataSetOperationCompleted(object arg) {
            if ((this.getInitModuleDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitModuleDataSetCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetInitModuleDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DictType value and a text value with the ref values, and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/SaveDict", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SaveDict(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, ref int returnId, ref string returnMessage) {
            // The DictType enum value is written by the XML serializer as text rather than as a
            // number. The reply layout is [0] string, [1] returnId, [2] returnMessage.
            object[] results = this.Invoke("SaveDict", new object[] {
                        dictType,
                        dictValue,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null string from the service stays null through the cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveDictAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, int returnId, string returnMessage) {
            this.SaveDictAsync(dictType, dictValue, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Sends the same four values as the blocking SaveDict, in the same order.
        /// </summary>
        public void SaveDictAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, int returnId, string returnMessage, object userState) {
            if ((this.SaveDictOperationCompleted == null)) {
                this.SaveDictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDictOperationCompleted);
            }
            string methodName = "SaveDict";
            object[] parameters = new object[] {
                    dictType,
                    dictValue,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.SaveDictOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the SaveDict completed event, whose Results carry the string and both ref values.
        /// </summary>
        private void OnSaveDictOperationCompleted(object arg) {
            if ((this.saveDictCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDictCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.SaveDictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for one DictType, along with the updated returnId and returnMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetDictList", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDictList(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, ref int returnId, ref string returnMessage) {
            // Reply layout is [0] DataSet, [1] returnId, [2] returnMessage.
            object[] results = this.Invoke("GetDictList", new object[] {
                        dictType,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDictListAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, int returnId, string returnMessage) {
            this.GetDictListAsync(dictType, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts GetDictList; the by-value ref arguments are only sent, not updated.
        /// </summary>
        public void GetDictListAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, int returnId, string returnMessage, object userState) {
            if ((this.GetDictListOperationCompleted == null)) {
                this.GetDictListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictListOperationCompleted);
            }
            string methodName = "GetDictList";
            object[] parameters = new object[] {
                    dictType,
                    returnId,
                    returnMessage};
            this.InvokeAsync(methodName, parameters, this.GetDictListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetDictList reply only when a subscriber exists.
        /// </summary>
        private void OnGetDictListOperationCompleted(object arg) {
            if ((this.getDictListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictListCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetDictListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataTable rather than a DataSet, and has no ref status values, so errors
        /// surface only as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/GetDictBrandList", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDictBrandList(string userNo) {
            // Only userNo is sent; the reply array holds the single DataTable at index 0.
            object[] results = this.Invoke("GetDictBrandList", new object[] {
                        userNo});
            // A null table from the service stays null through the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetDictBrandListAsync(string userNo) {
            this.GetDictBrandListAsync(userNo, null);
        }
        
        /// <summary>
        /// Starts GetDictBrandList with userNo as its only request value.
        /// </summary>
        public void GetDictBrandListAsync(string userNo, object userState) {
            if ((this.GetDictBrandListOperationCompleted == null)) {
                this.GetDictBrandListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictBrandListOperationCompleted);
            }
            string methodName = "GetDictBrandList";
            object[] parameters = new object[] {
                    userNo};
            this.InvokeAsync(methodName, parameters, this.GetDictBrandListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the GetDictBrandList completed event, whose Results hold only the DataTable.
        /// </summary>
        private void OnGetDictBrandListOperationCompleted(object arg) {
            if ((this.getDictBrandListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictBrandListCompleted(this, new Dorvitec.Generic.WsDorvitecGeneric.GetDictBrandListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DictType and a value and returns a boolean, along with the updated returnId and
        /// returnMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/IsDictExists", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsDictExists(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, ref int returnId, ref string returnMessage) {
            // Reply layout is [0] bool, [1] returnId, [2] returnMessage, the same shape as
            // CanDeleteBase.
            object[] results = this.Invoke("IsDictExists", new object[] {
                        dictType,
                        dictValue,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void IsDictExistsAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, int returnId, string returnMessage) {
            this.IsDictExistsAsync(dictType, dictValue, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts IsDictExists; the boolean and the service's status values arrive only through the
        /// completion callback.
        /// </summary>
        public void IsDictExistsAsync(Dorvitec.Generic.WsDorvitecGeneric.DictType dictType, string dictValue, int returnId, string returnMessage, object userState) {
            // Caches the delegate that binds completion to OnIsDictExistsOperationCompleted for
            // this proxy instance.
            if ((this.IsDictExistsOperationCompleted == null)) {
                this.IsDictExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDictExistsOperationCompleted);
            }
            // Must match the attributed IsDictExists method name for the SOAP metadata lookup.
            string methodName = "IsDictExists";
            object[] parameters = new object[] {
                    dictType,
                    dictValue,
                    returnId,
                    returnMessage};
            // The request is queued with the cached callback, and the method returns immediately.
            this.InvokeAsync(methodName, parameters, this.IsDictExistsOperationCompleted, userState);
        }
    }
}
