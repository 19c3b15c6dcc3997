/*
 * Turns a set of remote SOAP operations into ordinary methods on a client proxy. Each operation
 * has a blocking method that calls Invoke and unpacks the object array it returns, plus two Async
 * overloads that call InvokeAsync and report back through a completion event. Blocking calls copy
 * the server's returnId and returnMessage back into the caller's ref variables, and two operations
 * also fill an out mobile number. The async path runs in a fixed order. The overload lazily builds
 * one SendOrPostCallback per operation, InvokeAsync sends the request, and a private
 * On...Completed handler repackages the InvokeCompletedEventArgs into an operation-specific args
 * object. Every operation sends the CredentialSoapHeaderValue member as a SOAP header.
 */
namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol { 
        /// <summary>
        /// The credential header is attached to this call, and the call maps to a document/literal,
        /// wrapped SOAP action: the request body is one element named after the operation, with one
        /// child element per parameter in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnPostedBillByCustomer", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnPostedBillByCustomer(string customerId, System.DateTime date, ref int returnId, ref string returnMessage) {
            // Invoke serializes all four values, including the current returnId and returnMessage,
            // because ref parameters travel in both directions. It blocks until the response
            // arrives and throws on a SOAP fault or transport failure, in which case the caller's
            // ref variables keep their old values.
            object[] results = this.Invoke("GetUnPostedBillByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // The results array puts the return value first and then the ref and out values in
            // parameter order, so here index 0 is the DataSet, index 1 the returnId and index 2
            // the returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state. An asynchronous start cannot write back through ref,
        /// so returnId and returnMessage are taken by value and their server results reach the
        /// caller only through the completion event arguments.
        /// </summary>
        public void GetUnPostedBillByCustomerAsync(string customerId, System.DateTime date, int returnId, string returnMessage) {
            this.GetUnPostedBillByCustomerAsync(customerId, date, returnId, returnMessage, null);
        }
        
        public void GetUnPostedBillByCustomerAsync(string customerId, System.DateTime date, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and cached in this field, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetUnPostedBillByCustomerOperationCompleted == null)) {
                this.GetUnPostedBillByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnPostedBillByCustomerOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the cached
            // callback is invoked, and userState is carried through so a handler can tell
            // overlapping calls apart.
            this.InvokeAsync("GetUnPostedBillByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetUnPostedBillByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetUnPostedBillByCustomer call finishes. If no handler is
        /// attached to the event field, the result, including any error, is dropped without notice.
        /// </summary>
        private void OnGetUnPostedBillByCustomerOperationCompleted(object arg) {
            if ((this.getUnPostedBillByCustomerCompleted != null)) {
                // The completion data arrives typed as object, so it is cast back to
                // InvokeCompletedEventArgs before its results, error, cancel flag and user state
                // are copied into the operation-specific args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnPostedBillByCustomerCompleted(this, new GetUnPostedBillByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as the other operations. SendMessage returns
        /// nothing of its own, so its response carries only the two ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SendMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessage(string tel, string message, ref int returnId, ref string returnMessage) {
            // tel and message are serialized unchanged. The client does no format or length check
            // on either, so whatever validation applies happens on the server.
            object[] results = this.Invoke("SendMessage", new object[] {
                        tel,
                        message,
                        returnId,
                        returnMessage});
            // With a void return there is no return slot, so index 0 is the returnId and index 1
            // the returnMessage, one position earlier than in the operations that return a value.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes a null user state. Two overlapping calls made through this overload cannot be
        /// told apart in the completion handler.
        /// </summary>
        public void SendMessageAsync(string tel, string message, int returnId, string returnMessage) {
            this.SendMessageAsync(tel, message, returnId, returnMessage, null);
        }
        
        public void SendMessageAsync(string tel, string message, int returnId, string returnMessage, object userState) {
            // The callback is built only once per proxy instance and then shared by every
            // SendMessage call made on it.
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            // The by-value returnId and returnMessage are still sent in the request, matching the
            // blocking call's parameter list.
            this.InvokeAsync("SendMessage", new object[] {
                        tel,
                        message,
                        returnId,
                        returnMessage}, this.SendMessageOperationCompleted, userState);
        }
        
        private void OnSendMessageOperationCompleted(object arg) {
            // Without a subscribed handler, completion is ignored and the updated return values
            // are never seen.
            if ((this.sendMessageCompleted != null)) {
                // The unpacked Results array keeps the blocking call's ordering, with returnId
                // first and returnMessage second.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from the neighbouring operations but changes nothing; this
        /// call still sends the credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SendSmsMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SendSmsMessage(string tel, string message, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs) {
            // Unlike most operations here, there are no returnId or returnMessage parameters. Only
            // tel, message and btDs are sent, and the results array holds just the returned
            // string.
            object[] results = this.Invoke("SendSmsMessage", new object[] {
                        tel,
                        message,
                        btDs});
            // Any success or failure detail for this operation has to be carried in this string or
            // in an exception, since there are no ref status values.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The same byte array reference is handed on to the
        /// serializer when the request is built.
        /// </summary>
        public void SendSmsMessageAsync(string tel, string message, byte[] btDs) {
            this.SendSmsMessageAsync(tel, message, btDs, null);
        }
        
        public void SendSmsMessageAsync(string tel, string message, byte[] btDs, object userState) {
            // The completion delegate is created lazily and kept for the life of the proxy.
            if ((this.SendSmsMessageOperationCompleted == null)) {
                this.SendSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSmsMessageOperationCompleted);
            }
            // Only three values go into the argument array, matching the blocking call's request
            // shape.
            this.InvokeAsync("SendSmsMessage", new object[] {
                        tel,
                        message,
                        btDs}, this.SendSmsMessageOperationCompleted, userState);
        }
        
        private void OnSendSmsMessageOperationCompleted(object arg) {
            // The handler is called only when someone has subscribed; the cast below assumes the
            // framework always passes InvokeCompletedEventArgs.
            if ((this.sendSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendSmsMessageCompleted(this, new SendSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sql text is passed to the server as a plain request element. The client does nothing
        /// with it except serialize it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/ExecuteToDataSet", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteToDataSet(string sql, ref int returnId, ref string returnMessage) {
            // The returnId and returnMessage values from the caller are sent along with the text
            // before the response overwrites them.
            object[] results = this.Invoke("ExecuteToDataSet", new object[] {
                        sql,
                        returnId,
                        returnMessage});
            // As with the other DataSet operations, index 1 is the returnId and index 2 the
            // returnMessage, while index 0 holds the DataSet.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null user state.
        /// </summary>
        public void ExecuteToDataSetAsync(string sql, int returnId, string returnMessage) {
            this.ExecuteToDataSetAsync(sql, returnId, returnMessage, null);
        }
        
        public void ExecuteToDataSetAsync(string sql, int returnId, string returnMessage, object userState) {
            // Building the callback once avoids a new delegate on every asynchronous query.
            if ((this.ExecuteToDataSetOperationCompleted == null)) {
                this.ExecuteToDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteToDataSetOperationCompleted);
            }
            // The query text and the by-value status values are sent exactly as in the blocking
            // call.
            this.InvokeAsync("ExecuteToDataSet", new object[] {
                        sql,
                        returnId,
                        returnMessage}, this.ExecuteToDataSetOperationCompleted, userState);
        }
        
        private void OnExecuteToDataSetOperationCompleted(object arg) {
            // Completion is forwarded only when a handler is attached.
            if ((this.executeToDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeToDataSetCompleted(this, new ExecuteToDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a single customer identifier and returns a DataSet, with returnId
        /// and returnMessage as in and out status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetAlertOutInDiffQuantity", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetAlertOutInDiffQuantity(string customerID, ref int returnId, ref string returnMessage) {
            // The three values are sent in declaration order, which also fixes the element order
            // in the wrapped request body.
            object[] results = this.Invoke("GetAlertOutInDiffQuantity", new object[] {
                        customerID,
                        returnId,
                        returnMessage});
            // The DataSet sits at index 0, so the status values begin at index 1.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the result comes back only through the completion event.
        /// </summary>
        public void GetAlertOutInDiffQuantityAsync(string customerID, int returnId, string returnMessage) {
            this.GetAlertOutInDiffQuantityAsync(customerID, returnId, returnMessage, null);
        }
        
        public void GetAlertOutInDiffQuantityAsync(string customerID, int returnId, string returnMessage, object userState) {
            // The callback field stays null until the first asynchronous call creates it.
            if ((this.GetAlertOutInDiffQuantityOperationCompleted == null)) {
                this.GetAlertOutInDiffQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertOutInDiffQuantityOperationCompleted);
            }
            // Because the request array matches the blocking call, both paths send identical SOAP
            // bodies for identical inputs.
            this.InvokeAsync("GetAlertOutInDiffQuantity", new object[] {
                        customerID,
                        returnId,
                        returnMessage}, this.GetAlertOutInDiffQuantityOperationCompleted, userState);
        }
        
        private void OnGetAlertOutInDiffQuantityOperationCompleted(object arg) {
            // No subscriber means the finished call's DataSet and error are discarded.
            if ((this.getAlertOutInDiffQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlertOutInDiffQuantityCompleted(this, new GetAlertOutInDiffQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// billID and billType are both sent as strings; the client applies no check that the pair
        /// is consistent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetAlertOutInDiffDetail", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetAlertOutInDiffDetail(string billID, string billType, ref int returnId, ref string returnMessage) {
            // Four values are serialized: the two identifiers, then the two ref status values.
            object[] results = this.Invoke("GetAlertOutInDiffDetail", new object[] {
                        billID,
                        billType,
                        returnId,
                        returnMessage});
            // The same three-slot layout as the other DataSet operations: DataSet, returnId,
            // returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Short form without user state.
        /// </summary>
        public void GetAlertOutInDiffDetailAsync(string billID, string billType, int returnId, string returnMessage) {
            this.GetAlertOutInDiffDetailAsync(billID, billType, returnId, returnMessage, null);
        }
        
        public void GetAlertOutInDiffDetailAsync(string billID, string billType, int returnId, string returnMessage, object userState) {
            // The delegate is created lazily, once per proxy instance.
            if ((this.GetAlertOutInDiffDetailOperationCompleted == null)) {
                this.GetAlertOutInDiffDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlertOutInDiffDetailOperationCompleted);
            }
            // InvokeAsync sends the same four-element request and returns before the server
            // replies.
            this.InvokeAsync("GetAlertOutInDiffDetail", new object[] {
                        billID,
                        billType,
                        returnId,
                        returnMessage}, this.GetAlertOutInDiffDetailOperationCompleted, userState);
        }
        
        private void OnGetAlertOutInDiffDetailOperationCompleted(object arg) {
            // The event is raised only if a handler is attached.
            if ((this.getAlertOutInDiffDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlertOutInDiffDetailCompleted(this, new GetAlertOutInDiffDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// goods_no is sent as the only input besides the status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetGoodsTiDai", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsTiDai(string goods_no, ref int returnId, ref string returnMessage) {
            // The request carries goods_no, then returnId, then returnMessage.
            object[] results = this.Invoke("GetGoodsTiDai", new object[] {
                        goods_no,
                        returnId,
                        returnMessage});
            // The DataSet comes back at index 0 and the status values after it.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// No user state is attached to calls started here.
        /// </summary>
        public void GetGoodsTiDaiAsync(string goods_no, int returnId, string returnMessage) {
            this.GetGoodsTiDaiAsync(goods_no, returnId, returnMessage, null);
        }
        
        public void GetGoodsTiDaiAsync(string goods_no, int returnId, string returnMessage, object userState) {
            // The callback is cached after first use.
            if ((this.GetGoodsTiDaiOperationCompleted == null)) {
                this.GetGoodsTiDaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsTiDaiOperationCompleted);
            }
            // The arguments mirror the blocking call so the server sees the same request.
            this.InvokeAsync("GetGoodsTiDai", new object[] {
                        goods_no,
                        returnId,
                        returnMessage}, this.GetGoodsTiDaiOperationCompleted, userState);
        }
        
        private void OnGetGoodsTiDaiOperationCompleted(object arg) {
            // Results are delivered only to subscribed handlers.
            if ((this.getGoodsTiDaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGoodsTiDaiCompleted(this, new GetGoodsTiDaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string at index 0 rather than a DataSet, but keeps the same ref status values
        /// at indexes 1 and 2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetSmsMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string GetSmsMessage(string name, ref int returnId, ref string returnMessage) {
            // name is sent first, followed by the current status values.
            object[] results = this.Invoke("GetSmsMessage", new object[] {
                        name,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The cast to string accepts a null result, which a caller should be ready to handle.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without user state.
        /// </summary>
        public void GetSmsMessageAsync(string name, int returnId, string returnMessage) {
            this.GetSmsMessageAsync(name, returnId, returnMessage, null);
        }
        
        public void GetSmsMessageAsync(string name, int returnId, string returnMessage, object userState) {
            // The SendOrPostCallback is made once and reused.
            if ((this.GetSmsMessageOperationCompleted == null)) {
                this.GetSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageOperationCompleted);
            }
            // Sends name and the by-value status values, then returns immediately.
            this.InvokeAsync("GetSmsMessage", new object[] {
                        name,
                        returnId,
                        returnMessage}, this.GetSmsMessageOperationCompleted, userState);
        }
        
        private void OnGetSmsMessageOperationCompleted(object arg) {
            // Forwards completion only when a handler exists.
            if ((this.getSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSmsMessageCompleted(this, new GetSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven values: the identifier, the date and three integer counts, followed by the
        /// two status values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/InsertShopSalesmanQuantity", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void InsertShopSalesmanQuantity(string customer_ID, System.DateTime date, int managerQuantity, int assistantQuantity, int guideQuantity, ref int returnId, ref string returnMessage) {
            // The argument order must match the parameter order of the remote operation, because
            // the wrapped body is built positionally from this array.
            object[] results = this.Invoke("InsertShopSalesmanQuantity", new object[] {
                        customer_ID,
                        date,
                        managerQuantity,
                        assistantQuantity,
                        guideQuantity,
                        returnId,
                        returnMessage});
            // The operation returns void, so the status values sit at indexes 0 and 1.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Passes all seven values through with a null user state.
        /// </summary>
        public void InsertShopSalesmanQuantityAsync(string customer_ID, System.DateTime date, int managerQuantity, int assistantQuantity, int guideQuantity, int returnId, string returnMessage) {
            this.InsertShopSalesmanQuantityAsync(customer_ID, date, managerQuantity, assistantQuantity, guideQuantity, returnId, returnMessage, null);
        }
        
        public void InsertShopSalesmanQuantityAsync(string customer_ID, System.DateTime date, int managerQuantity, int assistantQuantity, int guideQuantity, int returnId, string returnMessage, object userState) {
            // The completion delegate is created the first time this operation runs
            // asynchronously.
            if ((this.InsertShopSalesmanQuantityOperationCompleted == null)) {
                this.InsertShopSalesmanQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertShopSalesmanQuantityOperationCompleted);
            }
            // The same seven-element request is sent without blocking.
            this.InvokeAsync("InsertShopSalesmanQuantity", new object[] {
                        customer_ID,
                        date,
                        managerQuantity,
                        assistantQuantity,
                        guideQuantity,
                        returnId,
                        returnMessage}, this.InsertShopSalesmanQuantityOperationCompleted, userState);
        }
        
        private void OnInsertShopSalesmanQuantityOperationCompleted(object arg) {
            // A result is delivered only when a handler is attached.
            if ((this.insertShopSalesmanQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertShopSalesmanQuantityCompleted(this, new InsertShopSalesmanQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports through its bool return whether the server holds a record for the given
        /// identifier and date.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsExistsShopSalesmanQuantity", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSalesmanQuantity(string customer_ID, System.DateTime date, ref int returnId, ref string returnMessage) {
            // The date is serialized as in InsertShopSalesmanQuantity, so a caller should pass the
            // same kind of DateTime to both operations for the values to line up.
            object[] results = this.Invoke("IsExistsShopSalesmanQuantity", new object[] {
                        customer_ID,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxed from index 0, after the status values have been copied from indexes 1 and 2.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void IsExistsShopSalesmanQuantityAsync(string customer_ID, System.DateTime date, int returnId, string returnMessage) {
            this.IsExistsShopSalesmanQuantityAsync(customer_ID, date, returnId, returnMessage, null);
        }
        
        public void IsExistsShopSalesmanQuantityAsync(string customer_ID, System.DateTime date, int returnId, string returnMessage, object userState) {
            // The callback is built once and cached.
            if ((this.IsExistsShopSalesmanQuantityOperationCompleted == null)) {
                this.IsExistsShopSalesmanQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesmanQuantityOperationCompleted);
            }
            // Sends the identifier, date and status values, then returns at once.
            this.InvokeAsync("IsExistsShopSalesmanQuantity", new object[] {
                        customer_ID,
                        date,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesmanQuantityOperationCompleted, userState);
        }
        
        private void OnIsExistsShopSalesmanQuantityOperationCompleted(object arg) {
            // Completion is ignored when nothing is subscribed.
            if ((this.isExistsShopSalesmanQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsShopSalesmanQuantityCompleted(this, new IsExistsShopSalesmanQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a begin and an end date. The client does not check that beginDate precedes
        /// endDate; both are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopSalesmanQuantity", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesmanQuantity(string customer_ID, System.DateTime beginDate, System.DateTime endDate, ref int returnId, ref string returnMessage) {
            // Five values go into the request in declaration order.
            object[] results = this.Invoke("GetShopSalesmanQuantity", new object[] {
                        customer_ID,
                        beginDate,
                        endDate,
                        returnId,
                        returnMessage});
            // The DataSet is at index 0 and the status values at indexes 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void GetShopSalesmanQuantityAsync(string customer_ID, System.DateTime beginDate, System.DateTime endDate, int returnId, string returnMessage) {
            this.GetShopSalesmanQuantityAsync(customer_ID, beginDate, endDate, returnId, returnMessage, null);
        }
        
        public void GetShopSalesmanQuantityAsync(string customer_ID, System.DateTime beginDate, System.DateTime endDate, int returnId, string returnMessage, object userState) {
            // The callback is lazily created and reused.
            if ((this.GetShopSalesmanQuantityOperationCompleted == null)) {
                this.GetShopSalesmanQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesmanQuantityOperationCompleted);
            }
            // Sends both dates and the status values without blocking.
            this.InvokeAsync("GetShopSalesmanQuantity", new object[] {
                        customer_ID,
                        beginDate,
                        endDate,
                        returnId,
                        returnMessage}, this.GetShopSalesmanQuantityOperationCompleted, userState);
        }
        
        private void OnGetShopSalesmanQuantityOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.getShopSalesmanQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopSalesmanQuantityCompleted(this, new GetShopSalesmanQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Besides the ref status values, an out mobileNo is filled from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetAddVipSmsMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string GetAddVipSmsMessage(string vip, ref int returnId, ref string returnMessage, out string mobileNo) {
            // The out parameter is not part of the request, so only vip, returnId and
            // returnMessage are sent.
            object[] results = this.Invoke("GetAddVipSmsMessage", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // The response holds four entries: the returned string at index 0, returnId at 1,
            // returnMessage at 2 and mobileNo at 3, so the out value follows the ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // mobileNo is assigned on every successful return. If Invoke throws, the method exits
            // before any out or ref value is written.
            mobileNo = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async signature has no mobileNo parameter. The number, if returned, appears only in
        /// the completion args' results.
        /// </summary>
        public void GetAddVipSmsMessageAsync(string vip, int returnId, string returnMessage) {
            this.GetAddVipSmsMessageAsync(vip, returnId, returnMessage, null);
        }
        
        public void GetAddVipSmsMessageAsync(string vip, int returnId, string returnMessage, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.GetAddVipSmsMessageOperationCompleted == null)) {
                this.GetAddVipSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddVipSmsMessageOperationCompleted);
            }
            // The three-element request matches the blocking call; the out value is never sent.
            this.InvokeAsync("GetAddVipSmsMessage", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetAddVipSmsMessageOperationCompleted, userState);
        }
        
        private void OnGetAddVipSmsMessageOperationCompleted(object arg) {
            if ((this.getAddVipSmsMessageCompleted != null)) {
                // The raw results, which include the mobile number at index 3, are handed to
                // GetAddVipSmsMessageCompletedEventArgs together with the error, cancel flag and
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAddVipSmsMessageCompleted(this, new GetAddVipSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two identifiers and, like GetAddVipSmsMessage, returns a string plus an out
        /// mobileNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetSaleSmsMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string GetSaleSmsMessage(string checkID, string manualID, ref int returnId, ref string returnMessage, out string mobileNo) {
            // Four values are sent; mobileNo is left out of the request because it is output only.
            object[] results = this.Invoke("GetSaleSmsMessage", new object[] {
                        checkID,
                        manualID,
                        returnId,
                        returnMessage});
            // Same four-slot response layout as GetAddVipSmsMessage: the string, returnId,
            // returnMessage, then mobileNo.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            mobileNo = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without user state. The mobile number comes back only through the event
        /// args.
        /// </summary>
        public void GetSaleSmsMessageAsync(string checkID, string manualID, int returnId, string returnMessage) {
            this.GetSaleSmsMessageAsync(checkID, manualID, returnId, returnMessage, null);
        }
        
        public void GetSaleSmsMessageAsync(string checkID, string manualID, int returnId, string returnMessage, object userState) {
            // The callback is cached after the first asynchronous call.
            if ((this.GetSaleSmsMessageOperationCompleted == null)) {
                this.GetSaleSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleSmsMessageOperationCompleted);
            }
            // Sends checkID, manualID and the by-value status values.
            this.InvokeAsync("GetSaleSmsMessage", new object[] {
                        checkID,
                        manualID,
                        returnId,
                        returnMessage}, this.GetSaleSmsMessageOperationCompleted, userState);
        }
        
        private void OnGetSaleSmsMessageOperationCompleted(object arg) {
            if ((this.getSaleSmsMessageCompleted != null)) {
                // The cast recovers the framework's completion data before it is rewrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSaleSmsMessageCompleted(this, new GetSaleSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation with only the ref status values, so nothing is returned besides them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SendAddVipSmsMessage", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void SendAddVipSmsMessage(string vip, ref int returnId, ref string returnMessage) {
            // vip and the current status values are sent in that order.
            object[] results = this.Invoke("SendAddVipSmsMessage", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // With no return value, index 0 is the returnId and index 1 the returnMessage.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SendAddVipSmsMessageAsync(string vip, int returnId, string returnMessage) {
            this.SendAddVipSmsMessageAsync(vip, returnId, returnMessage, null);
        }
        
        public void SendAddVipSmsMessageAsync(string vip, int returnId, string returnMessage, object userState) {
            // The callback is made on first use and then reused.
            if ((this.SendAddVipSmsMessageOperationCompleted == null)) {
                this.SendAddVipSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAddVipSmsMessageOperationCompleted);
            }
            // Sends the same three values as the blocking call and returns immediately.
            this.InvokeAsync("SendAddVipSmsMessage", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.SendAddVipSmsMessageOperationCompleted, userState);
        }
        
        private void OnSendAddVipSmsMessageOperationCompleted(object arg) {
            // This handler, like the others above, raises its event only when a subscriber is
            // attached.
            if ((this.sendAddVipSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendAddVipSmsMessageCompleted(this, new SendAddVipSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
