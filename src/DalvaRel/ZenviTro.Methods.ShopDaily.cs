/*
 * Wraps a remote SOAP service for shop orders, sales, balances, payments, daily and class data,
 * discounts, member amounts and member points, built on SoapHttpClientProtocol. Each blocking
 * method packs its arguments into an object array in declaration order and calls Invoke. It then
 * copies the two ref outputs back from positions 1 and 2 of the reply and returns position 0 as
 * the typed result. Most operations also have asynchronous overloads that send the same array
 * through InvokeAsync, with a per-operation SendOrPostCallback field that is created on first use.
 * When the reply arrives, the matching On...OperationCompleted method turns it into a typed event,
 * raised only when a handler is attached.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework serialize the CredentialSoapHeaderValue member
        /// into the request envelope, so whatever that member holds when the call starts is what
        /// goes out. The document attribute fixes the SOAPAction value and wraps the parameters in
        /// an element named after the operation, written as literal XML with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopOrdersForSizeVertical", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopOrdersForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name and must change with it. The array must follow the
            // parameter order, because values are serialized by position. Being ref parameters,
            // returnId and returnMessage also travel in the request with their current values. A
            // SOAP fault throws here, before the assignments below, so the caller's ref variables
            // keep their old values.
            object[] results = this.Invoke("GetShopOrdersForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Invoke puts the return value at index 0, followed only by ref and out parameters in
            // order; input-only billId and orderType are not echoed back. For a reply carrying a
            // data set ds, id 3 and message m, results is {ds, 3, m}, so returnId becomes 3 and
            // returnMessage becomes m.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returned last, so both ref outputs are already updated whenever the call returns
            // normally.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state. returnId and returnMessage are passed by
        /// value here, so updated values come back only through the completed event's results,
        /// never into the caller's variables.
        /// </summary>
        public void GetShopOrdersForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopOrdersForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopOrdersForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The delegate is created once per client instance and kept in the field, so later
            // asynchronous calls reuse the same callback instead of allocating a new one.
            if ((this.GetShopOrdersForSizeVerticalOperationCompleted == null)) {
                this.GetShopOrdersForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersForSizeVerticalOperationCompleted);
            }
            // InvokeAsync returns at once. The reply goes to the stored callback, which is posted
            // to the synchronization context captured when the call began, such as a UI thread in
            // a forms application.
            this.InvokeAsync("GetShopOrdersForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopOrdersForSizeVerticalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetShopOrdersForSizeVertical call finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetShopOrdersForSizeVerticalOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is silently dropped.
            if ((this.GetShopOrdersForSizeVerticalCompleted != null)) {
                // The framework hands over an InvokeCompletedEventArgs, so this cast holds for
                // every callback arriving through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same shape as the blocking call's array, with the data set at 0
                // and the ref outputs at 1 and 2. When the call failed, Error is set instead, and
                // the typed args pass it on to the handler with Cancelled and the caller's user
                // state.
                this.GetShopOrdersForSizeVerticalCompleted(this, new GetShopOrdersForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as the orders call. Only the SOAPAction value
        /// and the element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopSalesForSizeVertical", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Sends billId and orderType followed by the current returnId and returnMessage; the
            // name string must keep matching this method's name.
            object[] results = this.Invoke("GetShopSalesForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Index 1 and 2 hold the ref outputs because the two input-only parameters are left
            // out of the reply array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A failed call never reaches this line, because Invoke throws first.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload. The by-value id and message are only
        /// request inputs here.
        /// </summary>
        public void GetShopSalesForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopSalesForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopSalesForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Lazily stores the completion delegate the first time any sales request is started
            // asynchronously on this instance.
            if ((this.GetShopSalesForSizeVerticalOperationCompleted == null)) {
                this.GetShopSalesForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesForSizeVerticalOperationCompleted);
            }
            // Uses the same argument order as the blocking call, since both share the metadata
            // found by the name string.
            this.InvokeAsync("GetShopSalesForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopSalesForSizeVerticalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for asynchronous sales requests, turning the untyped framework
        /// callback into the typed completed event.
        /// </summary>
        private void OnGetShopSalesForSizeVerticalOperationCompleted(object arg) {
            // Skipping the cast and wrapping when nobody listens means unobserved failures raise
            // nothing.
            if ((this.GetShopSalesForSizeVerticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state given to the full async overload comes back unchanged, letting a
                // handler tell concurrent requests apart.
                this.GetShopSalesForSizeVerticalCompleted(this, new GetShopSalesForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate SOAPAction for the second sales variant, which carries an extra manualId
        /// element in its request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopSalesForSizeVertical2", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopSalesForSizeVertical2(string billId, string manualId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Five arguments are sent, manualId placed second; reordering them here without
            // matching the signature would put values in the wrong XML elements.
            object[] results = this.Invoke("GetShopSalesForSizeVertical2", new object[] {
                        billId,
                        manualId,
                        orderType,
                        returnId,
                        returnMessage});
            // Even with three input parameters ahead of them, the ref outputs still sit at 1 and
            // 2, because only outputs and the return value are returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the second sales variant.
        /// </summary>
        public void GetShopSalesForSizeVertical2Async(string billId, string manualId, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopSalesForSizeVertical2Async(billId, manualId, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopSalesForSizeVertical2Async(string billId, string manualId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Delegate field set once; later calls skip construction.
            if ((this.GetShopSalesForSizeVertical2OperationCompleted == null)) {
                this.GetShopSalesForSizeVertical2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesForSizeVertical2OperationCompleted);
            }
            // Callback and user state go along with the arguments so the reply can be routed back
            // to this operation's completion method.
            this.InvokeAsync("GetShopSalesForSizeVertical2", new object[] {
                        billId,
                        manualId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopSalesForSizeVertical2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework callback for the second sales variant into its typed completed
        /// event.
        /// </summary>
        private void OnGetShopSalesForSizeVertical2OperationCompleted(object arg) {
            if ((this.GetShopSalesForSizeVertical2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw results array, so the data set and the ref outputs are
                // read from the args rather than from variables.
                this.GetShopSalesForSizeVertical2Completed(this, new GetShopSalesForSizeVertical2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Balance request bound with the same credential header and wrapped literal style as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopBalanceForSizeHorizontal", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopBalanceForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Arguments go in signature order, billId then orderType, then the two ref values sent
            // as request elements.
            object[] results = this.Invoke("GetShopBalanceForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // A reply of {ds, 7, m} sets returnId to 7 and returnMessage to m before the data set
            // is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload; the id and message parameters are sent but never written back
        /// to the caller.
        /// </summary>
        public void GetShopBalanceForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopBalanceForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopBalanceForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The per-operation delegate is shared by every asynchronous balance request on this
            // instance.
            if ((this.GetShopBalanceForSizeHorizontalOperationCompleted == null)) {
                this.GetShopBalanceForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopBalanceForSizeHorizontalOperationCompleted);
            }
            // Returns before the service responds; results arrive through the balance completed
            // event.
            this.InvokeAsync("GetShopBalanceForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopBalanceForSizeHorizontalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous balance requests.
        /// </summary>
        private void OnGetShopBalanceForSizeHorizontalOperationCompleted(object arg) {
            if ((this.GetShopBalanceForSizeHorizontalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as received, so the handler must check
                // Error before reading the results.
                this.GetShopBalanceForSizeHorizontalCompleted(this, new GetShopBalanceForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Payment request keyed by customerId and a date passed as a plain string, so its text
        /// format is whatever the caller supplies.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetPosPayment", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPosPayment(string customerId, string date, ref int returnId, ref string returnMessage) {
            // The date string is serialized as text with no conversion, unlike the DateTime
            // argument of the points call further down.
            object[] results = this.Invoke("GetPosPayment", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // Outputs are read from index 1 and 2 of the reply exactly as in the shop calls.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the payment request.
        /// </summary>
        public void GetPosPaymentAsync(string customerId, string date, int returnId, string returnMessage) {
            this.GetPosPaymentAsync(customerId, date, returnId, returnMessage, null);
        }
        
        public void GetPosPaymentAsync(string customerId, string date, int returnId, string returnMessage, object userState) {
            // Delegate created on the first asynchronous payment call and reused afterwards.
            if ((this.GetPosPaymentOperationCompleted == null)) {
                this.GetPosPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosPaymentOperationCompleted);
            }
            // Same four-element argument array as the blocking payment call.
            this.InvokeAsync("GetPosPayment", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetPosPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous payment requests.
        /// </summary>
        private void OnGetPosPaymentOperationCompleted(object arg) {
            if ((this.GetPosPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for the payment completed event only when that event has
                // subscribers.
                this.GetPosPaymentCompleted(this, new GetPosPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended payment operation with its own SOAPAction but the same parameters and data-set
        /// result as the plain payment call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetPosPaymentEx", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPosPaymentEx(string customerId, string date, ref int returnId, ref string returnMessage) {
            // The name string selects this method's metadata, so the plain and extended payment
            // calls stay distinct on the wire despite identical arguments.
            object[] results = this.Invoke("GetPosPaymentEx", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            // Same output positions, 1 for the id and 2 for the message.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the extended payment request.
        /// </summary>
        public void GetPosPaymentExAsync(string customerId, string date, int returnId, string returnMessage) {
            this.GetPosPaymentExAsync(customerId, date, returnId, returnMessage, null);
        }
        
        public void GetPosPaymentExAsync(string customerId, string date, int returnId, string returnMessage, object userState) {
            // Each operation keeps its own delegate field, so completing an extended payment call
            // never raises the plain payment event.
            if ((this.GetPosPaymentExOperationCompleted == null)) {
                this.GetPosPaymentExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosPaymentExOperationCompleted);
            }
            // Request array matches the blocking extended payment call.
            this.InvokeAsync("GetPosPaymentEx", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetPosPaymentExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous extended payment requests.
        /// </summary>
        private void OnGetPosPaymentExOperationCompleted(object arg) {
            if ((this.GetPosPaymentExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the results array, any error, the cancellation flag and the
                // caller's state.
                this.GetPosPaymentExCompleted(this, new GetPosPaymentExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Daily data request taking a customer, a date string and an order type, plus the two ref
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopDailyData", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopDailyData(string customerId, string date, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Five elements in signature order; orderType is serialized through its XML enum
            // mapping.
            object[] results = this.Invoke("GetShopDailyData", new object[] {
                        customerId,
                        date,
                        orderType,
                        returnId,
                        returnMessage});
            // The three input-only values are absent from the reply, so the outputs are at 1 and
            // 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the daily data request.
        /// </summary>
        public void GetShopDailyDataAsync(string customerId, string date, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopDailyDataAsync(customerId, date, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopDailyDataAsync(string customerId, string date, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Delegate stored on first asynchronous daily data call.
            if ((this.GetShopDailyDataOperationCompleted == null)) {
                this.GetShopDailyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDailyDataOperationCompleted);
            }
            // Starts the daily data request without blocking; the reply is routed to
            // OnGetShopDailyDataOperationCompleted.
            this.InvokeAsync("GetShopDailyData", new object[] {
                        customerId,
                        date,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopDailyDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous daily data requests.
        /// </summary>
        private void OnGetShopDailyDataOperationCompleted(object arg) {
            if ((this.GetShopDailyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the data set from results index 0 and must check Error first.
                this.GetShopDailyDataCompleted(this, new GetShopDailyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended daily data operation with the same arguments and result type as the plain one
        /// but its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopDailyDataEx", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopDailyDataEx(string customerId, string date, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Keeping the name string equal to this method's name is what makes the extended
            // SOAPAction and element names apply.
            object[] results = this.Invoke("GetShopDailyDataEx", new object[] {
                        customerId,
                        date,
                        orderType,
                        returnId,
                        returnMessage});
            // Outputs follow the same positions as in every other call here.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the extended daily data request.
        /// </summary>
        public void GetShopDailyDataExAsync(string customerId, string date, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopDailyDataExAsync(customerId, date, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopDailyDataExAsync(string customerId, string date, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Separate delegate field so extended daily results reach only the extended completed
            // event.
            if ((this.GetShopDailyDataExOperationCompleted == null)) {
                this.GetShopDailyDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDailyDataExOperationCompleted);
            }
            // Same five-value request as the blocking extended daily call.
            this.InvokeAsync("GetShopDailyDataEx", new object[] {
                        customerId,
                        date,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopDailyDataExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous extended daily data requests.
        /// </summary>
        private void OnGetShopDailyDataExOperationCompleted(object arg) {
            if ((this.GetShopDailyDataExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply on with its error and cancellation state unchanged.
                this.GetShopDailyDataExCompleted(this, new GetShopDailyDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Class data request, the widest of the data-set calls, adding a className string between
        /// the date and the order type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetShopClassData", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopClassData(string customerId, string date, string className, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Six elements sent; className sits third, so inserting a parameter means updating
            // both this array and the async one.
            object[] results = this.Invoke("GetShopClassData", new object[] {
                        customerId,
                        date,
                        className,
                        orderType,
                        returnId,
                        returnMessage});
            // With four input-only values ahead of them, the ref outputs are still at 1 and 2 of
            // the reply.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the class data request.
        /// </summary>
        public void GetShopClassDataAsync(string customerId, string date, string className, OrderType orderType, int returnId, string returnMessage) {
            this.GetShopClassDataAsync(customerId, date, className, orderType, returnId, returnMessage, null);
        }
        
        public void GetShopClassDataAsync(string customerId, string date, string className, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Delegate created once for asynchronous class data calls.
            if ((this.GetShopClassDataOperationCompleted == null)) {
                this.GetShopClassDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopClassDataOperationCompleted);
            }
            // Mirrors the blocking call's six-value array exactly.
            this.InvokeAsync("GetShopClassData", new object[] {
                        customerId,
                        date,
                        className,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopClassDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous class data requests.
        /// </summary>
        private void OnGetShopClassDataOperationCompleted(object arg) {
            if ((this.GetShopClassDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give the handler the class data set through results index 0.
                this.GetShopClassDataCompleted(this, new GetShopClassDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Discount lookup returning a decimal rather than a data set, keyed by userNo alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetUserDiscount", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetUserDiscount(string userNo, ref int returnId, ref string returnMessage) {
            // Three-element request, the user number followed by the two ref values.
            object[] results = this.Invoke("GetUserDiscount", new object[] {
                        userNo,
                        returnId,
                        returnMessage});
            // Output positions do not depend on the return type, so they stay at 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Index 0 holds a boxed decimal, so this cast unboxes it to the exact type.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the discount lookup.
        /// </summary>
        public void GetUserDiscountAsync(string userNo, int returnId, string returnMessage) {
            this.GetUserDiscountAsync(userNo, returnId, returnMessage, null);
        }
        
        public void GetUserDiscountAsync(string userNo, int returnId, string returnMessage, object userState) {
            // Delegate set on the first asynchronous discount lookup.
            if ((this.GetUserDiscountOperationCompleted == null)) {
                this.GetUserDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDiscountOperationCompleted);
            }
            // Sends the same three values as the blocking discount lookup.
            this.InvokeAsync("GetUserDiscount", new object[] {
                        userNo,
                        returnId,
                        returnMessage}, this.GetUserDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous user discount lookups.
        /// </summary>
        private void OnGetUserDiscountOperationCompleted(object arg) {
            if ((this.GetUserDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler unboxes the decimal from results index 0 itself.
                this.GetUserDiscountCompleted(this, new GetUserDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Member discount lookup for one item, identified by customer, member, goods number,
        /// colour, the glong value and size, returning a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetVipDiscount", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetVipDiscount(string customer_id, string vip, string goods_no, string colorid, string glong, string size, ref int returnId, ref string returnMessage) {
            // Eight values are sent by position: the six item and member fields, then the two ref
            // values.
            object[] results = this.Invoke("GetVipDiscount", new object[] {
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage});
            // Even with six inputs first, the reply array is just {discount, id, message}.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxes the discount; the value is whatever the service returns, with no range check
            // here.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the member discount lookup.
        /// </summary>
        public void GetVipDiscountAsync(string customer_id, string vip, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage) {
            this.GetVipDiscountAsync(customer_id, vip, goods_no, colorid, glong, size, returnId, returnMessage, null);
        }
        
        public void GetVipDiscountAsync(string customer_id, string vip, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage, object userState) {
            // Delegate stored on first use for member discount completions.
            if ((this.GetVipDiscountOperationCompleted == null)) {
                this.GetVipDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipDiscountOperationCompleted);
            }
            // Same eight-value order as the blocking member discount call.
            this.InvokeAsync("GetVipDiscount", new object[] {
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage}, this.GetVipDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous member discount lookups.
        /// </summary>
        private void OnGetVipDiscountOperationCompleted(object arg) {
            if ((this.GetVipDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the boxed decimal, any error and the caller's state.
                this.GetVipDiscountCompleted(this, new GetVipDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of the member discount lookup whose first element is the useVipSystem flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetVipDiscount2", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetVipDiscount2(bool useVipSystem, string customer_id, string vip, string goods_no, string colorid, string glong, string size, ref int returnId, ref string returnMessage) {
            // Nine values sent; the bool goes first and is serialized as an XML boolean.
            object[] results = this.Invoke("GetVipDiscount2", new object[] {
                        useVipSystem,
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage});
            // Outputs remain at 1 and 2 despite the seven input-only values ahead of them.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxes the decimal result of the second variant.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the second discount variant.
        /// </summary>
        public void GetVipDiscount2Async(bool useVipSystem, string customer_id, string vip, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage) {
            this.GetVipDiscount2Async(useVipSystem, customer_id, vip, goods_no, colorid, glong, size, returnId, returnMessage, null);
        }
        
        public void GetVipDiscount2Async(bool useVipSystem, string customer_id, string vip, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage, object userState) {
            // Delegate created once for the second variant's completions.
            if ((this.GetVipDiscount2OperationCompleted == null)) {
                this.GetVipDiscount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipDiscount2OperationCompleted);
            }
            // Passes the flag first, matching the blocking call's array.
            this.InvokeAsync("GetVipDiscount2", new object[] {
                        useVipSystem,
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage}, this.GetVipDiscount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous second-variant discount lookups.
        /// </summary>
        private void OnGetVipDiscount2OperationCompleted(object arg) {
            if ((this.GetVipDiscount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of this event never see the first variant's replies, because each
                // operation has its own callback and event.
                this.GetVipDiscount2Completed(this, new GetVipDiscount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Member amount request returning a data set for the given vip value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetVipAmount", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVipAmount(string vip, ref int returnId, ref string returnMessage) {
            // Three values: vip, then the current returnId and returnMessage.
            object[] results = this.Invoke("GetVipAmount", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // Output positions 1 and 2, as in every call in this class.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the member amount request.
        /// </summary>
        public void GetVipAmountAsync(string vip, int returnId, string returnMessage) {
            this.GetVipAmountAsync(vip, returnId, returnMessage, null);
        }
        
        public void GetVipAmountAsync(string vip, int returnId, string returnMessage, object userState) {
            // Delegate set on the first asynchronous member amount call.
            if ((this.GetVipAmountOperationCompleted == null)) {
                this.GetVipAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipAmountOperationCompleted);
            }
            // Same three-value array as the blocking member amount call.
            this.InvokeAsync("GetVipAmount", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetVipAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for asynchronous member amount requests.
        /// </summary>
        private void OnGetVipAmountOperationCompleted(object arg) {
            if ((this.GetVipAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the amount data set from results index 0 after checking Error.
                this.GetVipAmountCompleted(this, new GetVipAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Member points request, the only call here that takes a typed DateTime instead of a date
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retail-service.example/GetIntegralByVipIntegralSet", RequestNamespace="http://www.retail-service.example/", ResponseNamespace="http://www.retail-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIntegralByVipIntegralSet(string vip, string customer_ID, System.DateTime date, string goods_No, ref int returnId, ref string returnMessage) {
            // date is serialized as an XML dateTime, so its Kind affects how the time zone is
            // written.
            object[] results = this.Invoke("GetIntegralByVipIntegralSet", new object[] {
                        vip,
                        customer_ID,
                        date,
                        goods_No,
                        returnId,
                        returnMessage});
            // The four inputs are not echoed back, so the outputs sit at 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the points data set only after both ref outputs are set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the points reply arrives through the points completed event
        /// with no caller state attached.
        /// </summary>
        public void GetIntegralByVipIntegralSetAsync(string vip, string customer_ID, System.DateTime date, string goods_No, int returnId, string returnMessage) {
            this.GetIntegralByVipIntegralSetAsync(vip, customer_ID, date, goods_No, returnId, returnMessage, null);
        }
    }
}
