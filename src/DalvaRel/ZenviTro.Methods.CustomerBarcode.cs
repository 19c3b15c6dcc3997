/*
 * Client-side SOAP proxy operations that read and maintain stock records on a remote service,
 * queried by barcode together with a user, customer, customer group or warehouse, or by customer
 * and date. Each operation has a blocking method that sends its arguments through Invoke and
 * unpacks the reply array. Most also have asynchronous overloads that start InvokeAsync and later
 * raise a typed Completed event. The asynchronous path relies on a per-operation
 * SendOrPostCallback field that is created on first use and reused afterwards, and on an
 * On…OperationCompleted handler that wraps the framework's InvokeCompletedEventArgs in the
 * operation's own event-args type. Every operation carries returnId and returnMessage to the
 * server and back, and the name string passed to Invoke or InvokeAsync must match a proxy method
 * carrying the SOAP attributes.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetWarehouseBarcodeStockByUser request and returns at once, without waiting
        /// for the reply. returnId and returnMessage are passed by value here. The server's values
        /// for them reach the caller only through the completed event args and are never written
        /// back to the caller's variables.
        /// </summary>
        public void GetWarehouseBarcodeStockByUserAsync(string userId, string barcode, int returnId, string returnMessage, object userState) {
            // The callback delegate is built once and cached in its field, so later calls reuse
            // the same instance. This if covers only the assignment below. InvokeAsync runs on
            // every call, whether or not the field was null.
            if ((this.GetWarehouseBarcodeStockByUserOperationCompleted == null)) 
				GetWarehouseBarcodeStockByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseBarcodeStockByUserOperationCompleted);					
				// The framework finds the proxy method by this name and takes the SOAP metadata
				// from that method's attributes. The array is therefore matched positionally
				// against that method's parameter list, so its order must not change. userState
				// comes back unchanged in the completion, which lets a caller tell overlapping
				// requests apart.
				base.InvokeAsync("GetWarehouseBarcodeStockByUser", new object[] {
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetWarehouseBarcodeStockByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached SendOrPostCallback when the asynchronous request finishes,
        /// with arg holding the framework's InvokeCompletedEventArgs. If no handler is subscribed
        /// to GetWarehouseBarcodeStockByUserCompleted, the outcome is discarded without any error.
        /// </summary>
        private void OnGetWarehouseBarcodeStockByUserOperationCompleted(object arg) {
            if ((this.GetWarehouseBarcodeStockByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // operation-specific args type. A failed call does not throw here; its exception
                // travels in Error for the subscriber to inspect.
                this.GetWarehouseBarcodeStockByUserCompleted(this, new GetWarehouseBarcodeStockByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SoapHeaderAttribute names the proxy member whose value is serialized into this request's
        /// SOAP header. SoapDocumentMethodAttribute fixes the SOAPAction and both namespaces.
        /// Literal with Wrapped means the parameters are written as child elements of a single
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetWarehouseBarcodeStockByUser2", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetWarehouseBarcodeStockByUser2(string userId, string barcode, System.Data.DataSet dsWarehouse, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the response is parsed. A SOAP fault surfaces as an exception
            // here, before the assignments below run. In that case returnId and returnMessage keep
            // the values the caller passed in.
            object[] results = this.Invoke("GetWarehouseBarcodeStockByUser2", new object[] {
                        userId,
                        barcode,
                        dsWarehouse,
                        returnId,
                        returnMessage});
            // The reply array holds the return value first and then the ref parameters in
            // declaration order. Here returnId is at index 1 and returnMessage at index 2. Each
            // cast throws if the reply holds a different type at that position.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The GoodsStock array at index 0 is returned as deserialized, with no copying or
            // filtering.
            return ((GoodsStock[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards everything with a null userState.
        /// </summary>
        public void GetWarehouseBarcodeStockByUser2Async(string userId, string barcode, System.Data.DataSet dsWarehouse, int returnId, string returnMessage) {
            this.GetWarehouseBarcodeStockByUser2Async(userId, barcode, dsWarehouse, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The DataSet in dsWarehouse is sent as one of the request parameters. As elsewhere, the
        /// if guards only the delegate creation, and the request is queued on every call.
        /// </summary>
        public void GetWarehouseBarcodeStockByUser2Async(string userId, string barcode, System.Data.DataSet dsWarehouse, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseBarcodeStockByUser2OperationCompleted == null)) 
				GetWarehouseBarcodeStockByUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseBarcodeStockByUser2OperationCompleted);					
				// The argument order matches GetWarehouseBarcodeStockByUser2, including
				// dsWarehouse in third position, because the framework pairs these values with
				// that method's parameters by position.
				base.InvokeAsync("GetWarehouseBarcodeStockByUser2", new object[] {
                        userId,
                        barcode,
                        dsWarehouse,
                        returnId,
                        returnMessage}, this.GetWarehouseBarcodeStockByUser2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the Warehouse…2 operation. It raises
        /// GetWarehouseBarcodeStockByUser2Completed only when that event has at least one
        /// subscriber.
        /// </summary>
        private void OnGetWarehouseBarcodeStockByUser2OperationCompleted(object arg) {
            if ((this.GetWarehouseBarcodeStockByUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over as-is. The typed args class is what gives
                // subscribers access to the stock array and the returned returnId and
                // returnMessage.
                this.GetWarehouseBarcodeStockByUser2Completed(this, new GetWarehouseBarcodeStockByUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and document-literal wrapped binding as the other operations, with the
        /// action URI specific to the group lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerBarcodeStockByGroup", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerBarcodeStockByGroup(string customerGroup, string userId, string barcode, ref int returnId, ref string returnMessage) {
            // customerGroup is sent first, then userId and barcode, then the two ref values, which
            // the server echoes back after it has processed the request.
            object[] results = this.Invoke("GetCustomerBarcodeStockByGroup", new object[] {
                        customerGroup,
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // The same unpacking layout applies: index 0 is the stock array, index 1 is returnId
            // and index 2 is returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so the completion carries no caller state.
        /// </summary>
        public void GetCustomerBarcodeStockByGroupAsync(string customerGroup, string userId, string barcode, int returnId, string returnMessage) {
            this.GetCustomerBarcodeStockByGroupAsync(customerGroup, userId, barcode, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the group query. If the cached callback field is already set, only the
        /// InvokeAsync call below does any work.
        /// </summary>
        public void GetCustomerBarcodeStockByGroupAsync(string customerGroup, string userId, string barcode, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerBarcodeStockByGroupOperationCompleted == null)) 
				GetCustomerBarcodeStockByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeStockByGroupOperationCompleted);					
				base.InvokeAsync("GetCustomerBarcodeStockByGroup", new object[] {
                        customerGroup,
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeStockByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It converts the untyped callback argument into
        /// GetCustomerBarcodeStockByGroupCompletedEventArgs, but only when a subscriber exists.
        /// </summary>
        private void OnGetCustomerBarcodeStockByGroupOperationCompleted(object arg) {
            if ((this.GetCustomerBarcodeStockByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBarcodeStockByGroupCompleted(this, new GetCustomerBarcodeStockByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document-literal wrapped binding for the customer-to-group lookup. Its parameters match
        /// the group variant except that the first one is customerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerGroupBarcodeStockByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerGroupBarcodeStockByCustomer(string customerId, string userId, string barcode, ref int returnId, ref string returnMessage) {
            // Blocks for the round trip. Any exception from Invoke propagates to the caller
            // unchanged.
            object[] results = this.Invoke("GetCustomerGroupBarcodeStockByCustomer", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // Copies the server's returnId and returnMessage back into the caller's ref variables,
            // from positions 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous customer-to-group lookup.
        /// </summary>
        public void GetCustomerGroupBarcodeStockByCustomerAsync(string customerId, string userId, string barcode, int returnId, string returnMessage) {
            this.GetCustomerGroupBarcodeStockByCustomerAsync(customerId, userId, barcode, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Builds the completion delegate only the first time. The request below is queued on every
        /// call regardless.
        /// </summary>
        public void GetCustomerGroupBarcodeStockByCustomerAsync(string customerId, string userId, string barcode, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerGroupBarcodeStockByCustomerOperationCompleted == null)) 
				GetCustomerGroupBarcodeStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupBarcodeStockByCustomerOperationCompleted);				
				base.InvokeAsync("GetCustomerGroupBarcodeStockByCustomer", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetCustomerGroupBarcodeStockByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerGroupBarcodeStockByCustomerCompleted, or does nothing when there are
        /// no subscribers.
        /// </summary>
        private void OnGetCustomerGroupBarcodeStockByCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerGroupBarcodeStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupBarcodeStockByCustomerCompleted(this, new GetCustomerGroupBarcodeStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The Ex variant has the same parameter list as GetCustomerGroupBarcodeStockByCustomer. It
        /// differs only in the operation name and the SOAPAction it sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerGroupBarcodeStockByCustomerEx", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerGroupBarcodeStockByCustomerEx(string customerId, string userId, string barcode, ref int returnId, ref string returnMessage) {
            // Because the operation name alone separates this request from the non-Ex one, this
            // string must match the Ex method's name exactly.
            object[] results = this.Invoke("GetCustomerGroupBarcodeStockByCustomerEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage});
            // Unpacks the reply in the same layout as the other array-returning queries: the array
            // first, then the ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetCustomerGroupBarcodeStockByCustomerExAsync(string customerId, string userId, string barcode, int returnId, string returnMessage) {
            this.GetCustomerGroupBarcodeStockByCustomerExAsync(customerId, userId, barcode, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the Ex request asynchronously. It has its own cached callback field, separate
        /// from the non-Ex variant's.
        /// </summary>
        public void GetCustomerGroupBarcodeStockByCustomerExAsync(string customerId, string userId, string barcode, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerGroupBarcodeStockByCustomerExOperationCompleted == null)) 
				GetCustomerGroupBarcodeStockByCustomerExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupBarcodeStockByCustomerExOperationCompleted);				
				base.InvokeAsync("GetCustomerGroupBarcodeStockByCustomerEx", new object[] {
                        customerId,
                        userId,
                        barcode,
                        returnId,
                        returnMessage}, this.GetCustomerGroupBarcodeStockByCustomerExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the Ex request. It raises the Ex-specific Completed event only
        /// when subscribed.
        /// </summary>
        private void OnGetCustomerGroupBarcodeStockByCustomerExOperationCompleted(object arg) {
            if ((this.GetCustomerGroupBarcodeStockByCustomerExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupBarcodeStockByCustomerExCompleted(this, new GetCustomerGroupBarcodeStockByCustomerExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The customer criteria are sent as a DataSet in dsCustomer rather than as a single
        /// customer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerBarcodeStockByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerBarcodeStockByCustomer(string userId, string barcode, System.Data.DataSet dsCustomer, ref int returnId, ref string returnMessage) {
            // The parameter order is userId, barcode and then dsCustomer, unlike the id-based
            // customer queries, which put the id first.
            object[] results = this.Invoke("GetCustomerBarcodeStockByCustomer", new object[] {
                        userId,
                        barcode,
                        dsCustomer,
                        returnId,
                        returnMessage});
            // Reads the echoed ref values from positions 1 and 2 after the call returns normally.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Overload that sends no userState, so the completion event's UserState will be null.
        /// </summary>
        public void GetCustomerBarcodeStockByCustomerAsync(string userId, string barcode, System.Data.DataSet dsCustomer, int returnId, string returnMessage) {
            this.GetCustomerBarcodeStockByCustomerAsync(userId, barcode, dsCustomer, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily caches the callback and then queues a request carrying the DataSet of customers.
        /// </summary>
        public void GetCustomerBarcodeStockByCustomerAsync(string userId, string barcode, System.Data.DataSet dsCustomer, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerBarcodeStockByCustomerOperationCompleted == null)) 
				GetCustomerBarcodeStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeStockByCustomerOperationCompleted);				
				base.InvokeAsync("GetCustomerBarcodeStockByCustomer", new object[] {
                        userId,
                        barcode,
                        dsCustomer,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeStockByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the DataSet-based customer query. It raises its event only when a
        /// handler is attached.
        /// </summary>
        private void OnGetCustomerBarcodeStockByCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerBarcodeStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBarcodeStockByCustomerCompleted(this, new GetCustomerBarcodeStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ex counterpart of the DataSet-based customer query, sent under its own SOAPAction and
        /// with the same parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerBarcodeStockByCustomerEx", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetCustomerBarcodeStockByCustomerEx(string userId, string barcode, System.Data.DataSet dsCustomer, ref int returnId, ref string returnMessage) {
            // The only difference from GetCustomerBarcodeStockByCustomer in the request is this
            // operation name.
            object[] results = this.Invoke("GetCustomerBarcodeStockByCustomerEx", new object[] {
                        userId,
                        barcode,
                        dsCustomer,
                        returnId,
                        returnMessage});
            // Same three-slot reply layout: stock array, returnId, returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void GetCustomerBarcodeStockByCustomerExAsync(string userId, string barcode, System.Data.DataSet dsCustomer, int returnId, string returnMessage) {
            this.GetCustomerBarcodeStockByCustomerExAsync(userId, barcode, dsCustomer, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Reuses the cached callback once it has been created. InvokeAsync runs on every call.
        /// </summary>
        public void GetCustomerBarcodeStockByCustomerExAsync(string userId, string barcode, System.Data.DataSet dsCustomer, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerBarcodeStockByCustomerExOperationCompleted == null)) 
				GetCustomerBarcodeStockByCustomerExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBarcodeStockByCustomerExOperationCompleted);				
				base.InvokeAsync("GetCustomerBarcodeStockByCustomerEx", new object[] {
                        userId,
                        barcode,
                        dsCustomer,
                        returnId,
                        returnMessage}, this.GetCustomerBarcodeStockByCustomerExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It wraps the framework args into
        /// GetCustomerBarcodeStockByCustomerExCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetCustomerBarcodeStockByCustomerExOperationCompleted(object arg) {
            if ((this.GetCustomerBarcodeStockByCustomerExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBarcodeStockByCustomerExCompleted(this, new GetCustomerBarcodeStockByCustomerExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only customerId plus the two ref values, with no user or barcode filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetNegativeStkByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetNegativeStkByCustomer(string customerId, ref int returnId, ref string returnMessage) {
            // Three values go out, and the reply comes back as a three-element array.
            object[] results = this.Invoke("GetNegativeStkByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // With one input parameter ahead of the ref values, the reply is array, returnId,
            // returnMessage at indexes 0, 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNegativeStkByCustomerAsync(string customerId, int returnId, string returnMessage) {
            this.GetNegativeStkByCustomerAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the negative-stock query after creating the callback delegate on first use.
        /// </summary>
        public void GetNegativeStkByCustomerAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetNegativeStkByCustomerOperationCompleted == null)) 
				GetNegativeStkByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNegativeStkByCustomerOperationCompleted);				
				base.InvokeAsync("GetNegativeStkByCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetNegativeStkByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNegativeStkByCustomerCompleted when subscribed. Errors arrive in the args and
        /// are not thrown here.
        /// </summary>
        private void OnGetNegativeStkByCustomerOperationCompleted(object arg) {
            if ((this.GetNegativeStkByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNegativeStkByCustomerCompleted(this, new GetNegativeStkByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation sends no input besides the ref pair and returns no value, only the status
        /// fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/WriteCustomerNegativeStk", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteCustomerNegativeStk(ref int returnId, ref string returnMessage) {
            // The request contains nothing but returnId and returnMessage.
            object[] results = this.Invoke("WriteCustomerNegativeStk", new object[] {
                        returnId,
                        returnMessage});
            // With a void return, the reply array holds only the ref values. returnId is at index
            // 0 and returnMessage at index 1, not 1 and 2 as in the value-returning methods.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous write.
        /// </summary>
        public void WriteCustomerNegativeStkAsync(int returnId, string returnMessage) {
            this.WriteCustomerNegativeStkAsync(returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the write. There is no return value, so the completed args carry only the echoed
        /// status fields.
        /// </summary>
        public void WriteCustomerNegativeStkAsync(int returnId, string returnMessage, object userState) {
            if ((this.WriteCustomerNegativeStkOperationCompleted == null)) 
				WriteCustomerNegativeStkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteCustomerNegativeStkOperationCompleted);				
				base.InvokeAsync("WriteCustomerNegativeStk", new object[] {
                        returnId,
                        returnMessage}, this.WriteCustomerNegativeStkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the write. Nothing happens without a subscriber.
        /// </summary>
        private void OnWriteCustomerNegativeStkOperationCompleted(object arg) {
            if ((this.WriteCustomerNegativeStkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteCustomerNegativeStkCompleted(this, new WriteCustomerNegativeStkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// date is sent as a string, so its format is whatever the caller supplies. The proxy does
        /// not parse or validate it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/DeleteHStockByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteHStockByCustomer(string customerId, string date, ref int returnId, ref string returnMessage) {
            // Sends customerId and date followed by the ref pair.
            object[] results = this.Invoke("DeleteHStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // Void operation, so the ref values occupy positions 0 and 1 of the reply.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteHStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage) {
            this.DeleteHStockByCustomerAsync(customerId, date, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the delete with its own cached callback field.
        /// </summary>
        public void DeleteHStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage, object userState) {
            if ((this.DeleteHStockByCustomerOperationCompleted == null)) 
				DeleteHStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHStockByCustomerOperationCompleted);				
				base.InvokeAsync("DeleteHStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.DeleteHStockByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It raises DeleteHStockByCustomerCompleted when subscribed.
        /// </summary>
        private void OnDeleteHStockByCustomerOperationCompleted(object arg) {
            if ((this.DeleteHStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteHStockByCustomerCompleted(this, new DeleteHStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter shape as DeleteHStockByCustomer and SaveHStockByCustomer: customerId, a
        /// string date and the ref pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/UpdateStockByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateStockByCustomer(string customerId, string date, ref int returnId, ref string returnMessage) {
            // Blocks until the server answers, or throws if the call fails.
            object[] results = this.Invoke("UpdateStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // Void return, so returnId is read from index 0 and returnMessage from index 1.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void UpdateStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage) {
            this.UpdateStockByCustomerAsync(customerId, date, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Creates the callback once and then queues the update on every call.
        /// </summary>
        public void UpdateStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage, object userState) {
            if ((this.UpdateStockByCustomerOperationCompleted == null)) 
				UpdateStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockByCustomerOperationCompleted);				
				base.InvokeAsync("UpdateStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.UpdateStockByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that hands the framework results to UpdateStockByCustomerCompleted
        /// subscribers.
        /// </summary>
        private void OnUpdateStockByCustomerOperationCompleted(object arg) {
            if ((this.UpdateStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockByCustomerCompleted(this, new UpdateStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking a customer and a string date. Its reply carries only the status
        /// pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/SaveHStockByCustomer", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveHStockByCustomer(string customerId, string date, ref int returnId, ref string returnMessage) {
            // Request order is customerId, date, returnId, returnMessage.
            object[] results = this.Invoke("SaveHStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // The ref values come back at positions 0 and 1 because the reply has no return value.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveHStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage) {
            this.SaveHStockByCustomerAsync(customerId, date, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily builds the callback, then starts the save request.
        /// </summary>
        public void SaveHStockByCustomerAsync(string customerId, string date, int returnId, string returnMessage, object userState) {
            if ((this.SaveHStockByCustomerOperationCompleted == null)) 
				SaveHStockByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHStockByCustomerOperationCompleted);				
				base.InvokeAsync("SaveHStockByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.SaveHStockByCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveHStockByCustomerCompleted only when someone has subscribed.
        /// </summary>
        private void OnSaveHStockByCustomerOperationCompleted(object arg) {
            if ((this.SaveHStockByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHStockByCustomerCompleted(this, new SaveHStockByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a DateTime rather than an array, but still echoes returnId and returnMessage
        /// through ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetCustomerHStockMaxDate", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetCustomerHStockMaxDate(string customerId, ref int returnId, ref string returnMessage) {
            // Sends customerId with the ref pair.
            object[] results = this.Invoke("GetCustomerHStockMaxDate", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // The DateTime sits at index 0, so the ref values are read from 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxes the reply value into DateTime. This throws if index 0 holds anything other
            // than a boxed DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetCustomerHStockMaxDateAsync(string customerId, int returnId, string returnMessage) {
            this.GetCustomerHStockMaxDateAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and queues the request on every call.
        /// </summary>
        public void GetCustomerHStockMaxDateAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerHStockMaxDateOperationCompleted == null)) 
				GetCustomerHStockMaxDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerHStockMaxDateOperationCompleted);				
				base.InvokeAsync("GetCustomerHStockMaxDate", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetCustomerHStockMaxDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the max-date query. It raises its event only when a subscriber
        /// exists.
        /// </summary>
        private void OnGetCustomerHStockMaxDateOperationCompleted(object arg) {
            // arg is cast to InvokeCompletedEventArgs once for each property rather than once into
            // a local. The args object is the same either way, so the event receives the same
            // values as in the other handlers.
            if ((this.GetCustomerHStockMaxDateCompleted != null)) 
				GetCustomerHStockMaxDateCompleted(this, new GetCustomerHStockMaxDateCompletedEventArgs(((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)).Results, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)).Error, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)).Cancelled, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)).UserState));
        }

        /// <summary>
        /// Warehouse counterpart of GetCustomerHStockMaxDate, taking warehouse_No in place of a
        /// customer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.stockhub.example/GetWarehouseHStockMaxDate", RequestNamespace="http://www.stockhub.example/", ResponseNamespace="http://www.stockhub.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetWarehouseHStockMaxDate(string warehouse_No, ref int returnId, ref string returnMessage) {
            // Sends warehouse_No followed by the ref pair.
            object[] results = this.Invoke("GetWarehouseHStockMaxDate", new object[] {
                        warehouse_No,
                        returnId,
                        returnMessage});
            // Same layout as the customer max-date reply: DateTime at 0, returnId at 1,
            // returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DateTime is unboxed from index 0, and the cast throws if the reply holds another
            // type there.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetWarehouseHStockMaxDateAsync(string warehouse_No, int returnId, string returnMessage) {
            this.GetWarehouseHStockMaxDateAsync(warehouse_No, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The if still guards only the delegate assignment despite the blank line before
        /// InvokeAsync. The request is queued on every call.
        /// </summary>
        public void GetWarehouseHStockMaxDateAsync(string warehouse_No, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseHStockMaxDateOperationCompleted == null)) 
				GetWarehouseHStockMaxDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseHStockMaxDateOperationCompleted);
				
				// The argument order must match GetWarehouseHStockMaxDate's parameters, because
				// the framework binds them positionally to that method.
				base.InvokeAsync("GetWarehouseHStockMaxDate", new object[] {
                        warehouse_No,
                        returnId,
                        returnMessage}, this.GetWarehouseHStockMaxDateOperationCompleted, userState);
        }
    }
}
