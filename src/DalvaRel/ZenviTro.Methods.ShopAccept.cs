/*
 * Calls a remote SOAP shop service for sales bills, point-of-sale completion rates and shop
 * acceptance records, sending each request as a document/literal wrapped message with the
 * CredentialSoapHeaderValue member attached as a SOAP header. Each blocking method passes its
 * arguments to Invoke and unpacks the returned object array into a return value plus the two ref
 * status values, returnId and returnMessage. Most operations also have a pair of Async methods
 * that start InvokeAsync and route completion through a per-operation SendOrPostCallback field to
 * a private handler. That handler raises the operation's completion event with the results, error,
 * cancel flag and user state. The callback fields are created on the first asynchronous use and
 * reused by later calls on the same instance.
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
        /// Sends billId, Customer_ID and IsCheck to IsExistsShopSalesEx and blocks until the reply
        /// arrives. The SoapAction value and the wrapper namespaces come from the method attribute,
        /// and the header attribute serializes the CredentialSoapHeaderValue member into the
        /// request. The order of the two attributes has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/IsExistsShopSalesEx", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSalesEx(string billId, string Customer_ID, bool IsCheck, ref int returnId, ref string returnMessage) {
            // returnId and returnMessage are ref parameters, so their current values are sent with
            // the request too. Invoke returns the method's return value at index 0, followed by
            // the ref values in declaration order. A SOAP fault or a transport failure throws out
            // of Invoke, and then neither ref argument is changed.
            object[] results = this.Invoke("IsExistsShopSalesEx", new object[] {
                        billId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage});
            // For example, a reply of true, 5 and "duplicate" gives results {true, 5,
            // "duplicate"}. The method then sets returnId to 5 and returnMessage to "duplicate"
            // and returns true.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with no user state. Because returnId and returnMessage are passed
        /// by value here, they are only sent to the server, and the caller reads the replies from
        /// the completion event arguments.
        /// </summary>
        public void IsExistsShopSalesExAsync(string billId, string Customer_ID, bool IsCheck, int returnId, string returnMessage) {
            this.IsExistsShopSalesExAsync(billId, Customer_ID, IsCheck, returnId, returnMessage, null);
        }
        
        public void IsExistsShopSalesExAsync(string billId, string Customer_ID, bool IsCheck, int returnId, string returnMessage, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.IsExistsShopSalesExOperationCompleted == null)) {
                this.IsExistsShopSalesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesExOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the callback is posted through
            // the synchronization context captured at this call, so under a UI context the handler
            // runs on the thread that started the call. userState lets a caller tell overlapping
            // calls apart when the event fires.
            this.InvokeAsync("IsExistsShopSalesEx", new object[] {
                        billId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous IsExistsShopSalesEx call finishes. If no handler is
        /// subscribed, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnIsExistsShopSalesExOperationCompleted(object arg) {
            if ((this.isExistsShopSalesExCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, whose Results array
                // has the same layout as the array returned by the blocking call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on with the raw results, so subscribers can check
                // them before reading any typed value from the event arguments.
                this.isExistsShopSalesExCompleted(this, new IsExistsShopSalesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks for a PosCompleteRate for one customer and date. XmlSerializer
        /// writes the DateTime as xsd:dateTime, and its Kind decides the zone part: Utc adds a Z,
        /// Local adds the machine offset and Unspecified adds none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetPosCompleteRate", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public PosCompleteRate GetPosCompleteRate(string customerId, System.DateTime date, ref int returnId, ref string returnMessage) {
            // Four arguments go out: customerId, date and the two ref status values. The reply
            // array has the PosCompleteRate at index 0, then returnId and returnMessage.
            object[] results = this.Invoke("GetPosCompleteRate", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((PosCompleteRate)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start without user state. The status values sent here are not written back
        /// to the caller.
        /// </summary>
        public void GetPosCompleteRateAsync(string customerId, System.DateTime date, int returnId, string returnMessage) {
            this.GetPosCompleteRateAsync(customerId, date, returnId, returnMessage, null);
        }
        
        public void GetPosCompleteRateAsync(string customerId, System.DateTime date, int returnId, string returnMessage, object userState) {
            // Created once and shared by every later GetPosCompleteRateAsync call on this
            // instance.
            if ((this.GetPosCompleteRateOperationCompleted == null)) {
                this.GetPosCompleteRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosCompleteRateOperationCompleted);
            }
            // The operation name passed here must match the name in the method attribute, because
            // the base class looks up the serialization mapping by method name.
            this.InvokeAsync("GetPosCompleteRate", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetPosCompleteRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the GetPosCompleteRate completion event only when a handler is attached.
        /// Otherwise the reply is discarded.
        /// </summary>
        private void OnGetPosCompleteRateOperationCompleted(object arg) {
            if ((this.getPosCompleteRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The PosCompleteRate and the two status values are reached through the typed
                // event arguments built from invokeArgs.Results.
                this.getPosCompleteRateCompleted(this, new GetPosCompleteRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the QueryShopSales records for a customer and date. The serializer rebuilds the
        /// array from the repeated elements of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetQueryShopSalesList", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesList(string customerId, System.DateTime date, ref int returnId, ref string returnMessage) {
            // The positions in this array map to the method's parameters, so the order customerId,
            // date, returnId, returnMessage must follow the signature.
            object[] results = this.Invoke("GetQueryShopSalesList", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The array comes back at index 0, and the status values were copied out just before
            // it.
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list query asynchronously with no user state.
        /// </summary>
        public void GetQueryShopSalesListAsync(string customerId, System.DateTime date, int returnId, string returnMessage) {
            this.GetQueryShopSalesListAsync(customerId, date, returnId, returnMessage, null);
        }
        
        public void GetQueryShopSalesListAsync(string customerId, System.DateTime date, int returnId, string returnMessage, object userState) {
            // Lazily builds the callback that links InvokeAsync back to
            // OnGetQueryShopSalesListOperationCompleted.
            if ((this.GetQueryShopSalesListOperationCompleted == null)) {
                this.GetQueryShopSalesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesListOperationCompleted);
            }
            // Completion arrives later through the callback. This method returns before any data
            // is received.
            this.InvokeAsync("GetQueryShopSalesList", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage}, this.GetQueryShopSalesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished list query to subscribers of getQueryShopSalesListCompleted, or
        /// does nothing when none are attached.
        /// </summary>
        private void OnGetQueryShopSalesListOperationCompleted(object arg) {
            if ((this.getQueryShopSalesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQueryShopSalesListCompleted(this, new GetQueryShopSalesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same request as GetQueryShopSalesList plus className, which travels as its own
        /// element inside the wrapper and changes the SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetQueryShopSalesList2", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public QueryShopSales[] GetQueryShopSalesList2(string customerId, System.DateTime date, string className, ref int returnId, ref string returnMessage) {
            // className sits third in the argument array, so the ref values shift to the fourth
            // and fifth slots of the request. The reply still has them at indexes 1 and 2.
            object[] results = this.Invoke("GetQueryShopSalesList2", new object[] {
                        customerId,
                        date,
                        className,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The reply shape matches the first list query: QueryShopSales records, then the
            // status pair.
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetQueryShopSalesList2Async(string customerId, System.DateTime date, string className, int returnId, string returnMessage) {
            this.GetQueryShopSalesList2Async(customerId, date, className, returnId, returnMessage, null);
        }
        
        public void GetQueryShopSalesList2Async(string customerId, System.DateTime date, string className, int returnId, string returnMessage, object userState) {
            // The delegate is stored separately from the one for GetQueryShopSalesList, so each
            // operation completes through its own handler.
            if ((this.GetQueryShopSalesList2OperationCompleted == null)) {
                this.GetQueryShopSalesList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesList2OperationCompleted);
            }
            // The arguments are the same five values as the blocking form, but the ref values are
            // copied in and never copied back.
            this.InvokeAsync("GetQueryShopSalesList2", new object[] {
                        customerId,
                        date,
                        className,
                        returnId,
                        returnMessage}, this.GetQueryShopSalesList2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getQueryShopSalesList2Completed when a handler exists. Cancellation and errors
        /// reach it through the event arguments.
        /// </summary>
        private void OnGetQueryShopSalesList2OperationCompleted(object arg) {
            if ((this.getQueryShopSalesList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQueryShopSalesList2Completed(this, new GetQueryShopSalesList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and reply type as GetQueryShopSalesList2, but it targets the separate
        /// GetQueryShopSalesList2Ex action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetQueryShopSalesList2Ex", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueryShopSales[] GetQueryShopSalesList2Ex(string customerId, System.DateTime date, string className, ref int returnId, ref string returnMessage) {
            // The reply layout is the records at index 0, returnId at 1 and returnMessage at 2.
            object[] results = this.Invoke("GetQueryShopSalesList2Ex", new object[] {
                        customerId,
                        date,
                        className,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A failing call never reaches this cast, because Invoke throws first.
            return ((QueryShopSales[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetQueryShopSalesList2Ex without a user state object.
        /// </summary>
        public void GetQueryShopSalesList2ExAsync(string customerId, System.DateTime date, string className, int returnId, string returnMessage) {
            this.GetQueryShopSalesList2ExAsync(customerId, date, className, returnId, returnMessage, null);
        }
        
        public void GetQueryShopSalesList2ExAsync(string customerId, System.DateTime date, string className, int returnId, string returnMessage, object userState) {
            // Builds the callback on first use and keeps it for later calls.
            if ((this.GetQueryShopSalesList2ExOperationCompleted == null)) {
                this.GetQueryShopSalesList2ExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueryShopSalesList2ExOperationCompleted);
            }
            // Queues the request. The reply is delivered through
            // OnGetQueryShopSalesList2ExOperationCompleted.
            this.InvokeAsync("GetQueryShopSalesList2Ex", new object[] {
                        customerId,
                        date,
                        className,
                        returnId,
                        returnMessage}, this.GetQueryShopSalesList2ExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished call to getQueryShopSalesList2ExCompleted subscribers, or drops it
        /// when there are none.
        /// </summary>
        private void OnGetQueryShopSalesList2ExOperationCompleted(object arg) {
            if ((this.getQueryShopSalesList2ExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQueryShopSalesList2ExCompleted(this, new GetQueryShopSalesList2ExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends billId, postedUser and the posted flag and returns nothing, so only the status
        /// values carry the outcome back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/PostedShopSales", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopSales(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // With a void return, Invoke's array starts directly with the ref values, so returnId
            // is at index 0 and returnMessage at index 1. That is one position earlier than in the
            // methods that return data.
            object[] results = this.Invoke("PostedShopSales", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // For example, a reply of 3 and "posted" gives results {3, "posted"}, which sets
            // returnId to 3 and returnMessage to "posted".
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Asynchronous posting without user state. Callers learn the status only from the
        /// completion event.
        /// </summary>
        public void PostedShopSalesAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopSalesAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        public void PostedShopSalesAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            // The callback is kept in a field so repeated posting calls reuse one delegate.
            if ((this.PostedShopSalesOperationCompleted == null)) {
                this.PostedShopSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopSalesOperationCompleted);
            }
            // Sends the same three values and the status pair as the blocking form, then returns
            // immediately.
            this.InvokeAsync("PostedShopSales", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises postedShopSalesCompleted when subscribed. Its Results array holds only the two
        /// status values, because the operation has no return value.
        /// </summary>
        private void OnPostedShopSalesOperationCompleted(object arg) {
            if ((this.postedShopSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postedShopSalesCompleted(this, new PostedShopSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet for a customer and the integer pages value. The DataSet travels with
        /// its schema inline, and the client rebuilds its tables and columns from that schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopSalesListForRePrint", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopSalesListForRePrint(string customer_Id, int pages, ref int returnId, ref string returnMessage) {
            // The reply has the DataSet at index 0 and the status values at 1 and 2.
            object[] results = this.Invoke("GetShopSalesListForRePrint", new object[] {
                        customer_Id,
                        pages,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the DataSet query with no user state.
        /// </summary>
        public void GetShopSalesListForRePrintAsync(string customer_Id, int pages, int returnId, string returnMessage) {
            this.GetShopSalesListForRePrintAsync(customer_Id, pages, returnId, returnMessage, null);
        }
        
        public void GetShopSalesListForRePrintAsync(string customer_Id, int pages, int returnId, string returnMessage, object userState) {
            // Built on first use so every later call shares the same completion delegate.
            if ((this.GetShopSalesListForRePrintOperationCompleted == null)) {
                this.GetShopSalesListForRePrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForRePrintOperationCompleted);
            }
            // The DataSet is rebuilt on the worker side and handed over with the completion event.
            this.InvokeAsync("GetShopSalesListForRePrint", new object[] {
                        customer_Id,
                        pages,
                        returnId,
                        returnMessage}, this.GetShopSalesListForRePrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the DataSet query result to getShopSalesListForRePrintCompleted, or discards it
        /// when no handler is attached.
        /// </summary>
        private void OnGetShopSalesListForRePrintOperationCompleted(object arg) {
            if ((this.getShopSalesListForRePrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopSalesListForRePrintCompleted(this, new GetShopSalesListForRePrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ShopAccept by acceptId through the GetShopAcceptContainsDetail action. This
        /// call and GetShopAccept share a signature and differ only in the action they invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAcceptContainsDetail", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopAccept GetShopAcceptContainsDetail(string acceptId, ref int returnId, ref string returnMessage) {
            // Only acceptId and the status pair are sent. The reply carries the ShopAccept at
            // index 0.
            object[] results = this.Invoke("GetShopAcceptContainsDetail", new object[] {
                        acceptId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopAccept)(results[0]));
        }
        
        /// <summary>
        /// Starts GetShopAcceptContainsDetail asynchronously without user state.
        /// </summary>
        public void GetShopAcceptContainsDetailAsync(string acceptId, int returnId, string returnMessage) {
            this.GetShopAcceptContainsDetailAsync(acceptId, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptContainsDetailAsync(string acceptId, int returnId, string returnMessage, object userState) {
            // The delegate is created once here and reused afterwards.
            if ((this.GetShopAcceptContainsDetailOperationCompleted == null)) {
                this.GetShopAcceptContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptContainsDetailOperationCompleted);
            }
            // The reply is delivered later through
            // OnGetShopAcceptContainsDetailOperationCompleted.
            this.InvokeAsync("GetShopAcceptContainsDetail", new object[] {
                        acceptId,
                        returnId,
                        returnMessage}, this.GetShopAcceptContainsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getShopAcceptContainsDetailCompleted with the typed arguments, if anyone has
        /// subscribed.
        /// </summary>
        private void OnGetShopAcceptContainsDetailOperationCompleted(object arg) {
            if ((this.getShopAcceptContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopAcceptContainsDetailCompleted(this, new GetShopAcceptContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ShopAccept by acceptId through the GetShopAccept action. It uses the same
        /// argument and result layout as GetShopAcceptContainsDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAccept", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopAccept GetShopAccept(string acceptId, ref int returnId, ref string returnMessage) {
            // The ShopAccept is at index 0, followed by returnId and returnMessage.
            object[] results = this.Invoke("GetShopAccept", new object[] {
                        acceptId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopAccept)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetShopAcceptAsync(string acceptId, int returnId, string returnMessage) {
            this.GetShopAcceptAsync(acceptId, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptAsync(string acceptId, int returnId, string returnMessage, object userState) {
            // Lazily creates the callback used by every GetShopAcceptAsync call.
            if ((this.GetShopAcceptOperationCompleted == null)) {
                this.GetShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptOperationCompleted);
            }
            // Sends acceptId and the status pair without waiting for the reply.
            this.InvokeAsync("GetShopAccept", new object[] {
                        acceptId,
                        returnId,
                        returnMessage}, this.GetShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetShopAccept call to getShopAcceptCompleted subscribers.
        /// </summary>
        private void OnGetShopAcceptOperationCompleted(object arg) {
            if ((this.getShopAcceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopAcceptCompleted(this, new GetShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a detailId rather than an acceptId and returns an array of BillDetail2 records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAcceptDetail2", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public BillDetail2[] GetShopAcceptDetail2(string detailId, ref int returnId, ref string returnMessage) {
            // The array is at index 0 and the status values follow at 1 and 2.
            object[] results = this.Invoke("GetShopAcceptDetail2", new object[] {
                        detailId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((BillDetail2[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetShopAcceptDetail2 without user state.
        /// </summary>
        public void GetShopAcceptDetail2Async(string detailId, int returnId, string returnMessage) {
            this.GetShopAcceptDetail2Async(detailId, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptDetail2Async(string detailId, int returnId, string returnMessage, object userState) {
            // The callback is kept for reuse across calls.
            if ((this.GetShopAcceptDetail2OperationCompleted == null)) {
                this.GetShopAcceptDetail2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptDetail2OperationCompleted);
            }
            // Queues the request, and completion runs OnGetShopAcceptDetail2OperationCompleted.
            this.InvokeAsync("GetShopAcceptDetail2", new object[] {
                        detailId,
                        returnId,
                        returnMessage}, this.GetShopAcceptDetail2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getShopAcceptDetail2Completed only when a handler is attached.
        /// </summary>
        private void OnGetShopAcceptDetail2OperationCompleted(object arg) {
            if ((this.getShopAcceptDetail2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopAcceptDetail2Completed(this, new GetShopAcceptDetail2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result type as GetShopAcceptDetail2, but keyed by acceptId and sent to the
        /// GetShopAcceptDetail2All action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAcceptDetail2All", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public BillDetail2[] GetShopAcceptDetail2All(string acceptId, ref int returnId, ref string returnMessage) {
            // Three request values go out. The reply array holds the BillDetail2 records, returnId
            // and returnMessage in that order.
            object[] results = this.Invoke("GetShopAcceptDetail2All", new object[] {
                        acceptId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((BillDetail2[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetShopAcceptDetail2All with a null user state.
        /// </summary>
        public void GetShopAcceptDetail2AllAsync(string acceptId, int returnId, string returnMessage) {
            this.GetShopAcceptDetail2AllAsync(acceptId, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptDetail2AllAsync(string acceptId, int returnId, string returnMessage, object userState) {
            // Built on first asynchronous use and reused afterwards.
            if ((this.GetShopAcceptDetail2AllOperationCompleted == null)) {
                this.GetShopAcceptDetail2AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptDetail2AllOperationCompleted);
            }
            // Returns at once. The records arrive through the completion event.
            this.InvokeAsync("GetShopAcceptDetail2All", new object[] {
                        acceptId,
                        returnId,
                        returnMessage}, this.GetShopAcceptDetail2AllOperationCompleted, userState);
        }
        
        private void OnGetShopAcceptDetail2AllOperationCompleted(object arg) {
            // The subscriber list for this operation lives in
            // GetShopAcceptDetail2AllCompletedEvent, which is named differently from the lowercase
            // fields used by the earlier handlers. Searching for that lowercase pattern will not
            // find it.
            if ((this.GetShopAcceptDetail2AllCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopAcceptDetail2AllCompletedEvent(this, new GetShopAcceptDetail2AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns BillDetail3 records for an acceptId, with the same request and reply layout as
        /// GetShopAcceptDetail2All.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAcceptDetail3", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillDetail3[] GetShopAcceptDetail3(string acceptId, ref int returnId, ref string returnMessage) {
            // The reply has the BillDetail3 array at index 0 and the status pair after it.
            object[] results = this.Invoke("GetShopAcceptDetail3", new object[] {
                        acceptId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((BillDetail3[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetShopAcceptDetail3 without user state.
        /// </summary>
        public void GetShopAcceptDetail3Async(string acceptId, int returnId, string returnMessage) {
            this.GetShopAcceptDetail3Async(acceptId, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptDetail3Async(string acceptId, int returnId, string returnMessage, object userState) {
            // The delegate is created once and shared by later calls.
            if ((this.GetShopAcceptDetail3OperationCompleted == null)) {
                this.GetShopAcceptDetail3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptDetail3OperationCompleted);
            }
            // Queues the request for the GetShopAcceptDetail3 action.
            this.InvokeAsync("GetShopAcceptDetail3", new object[] {
                        acceptId,
                        returnId,
                        returnMessage}, this.GetShopAcceptDetail3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to GetShopAcceptDetail3CompletedEvent subscribers, using the same
        /// naming style as the Detail2All handler.
        /// </summary>
        private void OnGetShopAcceptDetail3OperationCompleted(object arg) {
            if ((this.GetShopAcceptDetail3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopAcceptDetail3CompletedEvent(this, new GetShopAcceptDetail3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole ShopAcceptFilter object. XmlSerializer writes its public fields and
        /// properties as child elements, so only those members reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/GetShopAcceptList", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopAccept[] GetShopAcceptList(ShopAcceptFilter filter, ref int returnId, ref string returnMessage) {
            // The matching ShopAccept records are at index 0, followed by returnId and
            // returnMessage.
            object[] results = this.Invoke("GetShopAcceptList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopAccept[])(results[0]));
        }
        
        /// <summary>
        /// Starts the filtered list query with no user state.
        /// </summary>
        public void GetShopAcceptListAsync(ShopAcceptFilter filter, int returnId, string returnMessage) {
            this.GetShopAcceptListAsync(filter, returnId, returnMessage, null);
        }
        
        public void GetShopAcceptListAsync(ShopAcceptFilter filter, int returnId, string returnMessage, object userState) {
            // Lazily builds the callback for GetShopAcceptListAsync.
            if ((this.GetShopAcceptListOperationCompleted == null)) {
                this.GetShopAcceptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptListOperationCompleted);
            }
            // The filter is serialized when the request is sent, not at the point this method is
            // called.
            this.InvokeAsync("GetShopAcceptList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetShopAcceptListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShopAcceptListCompletedEvent when subscribed, and otherwise drops the reply.
        /// </summary>
        private void OnGetShopAcceptListOperationCompleted(object arg) {
            if ((this.GetShopAcceptListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopAcceptListCompletedEvent(this, new GetShopAcceptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an entire ShopAccept, including whatever nested members it serializes, to
        /// SaveShopAccept and returns the string the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/SaveShopAccept", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopAccept(ShopAccept shopAccept, ref int returnId, ref string returnMessage) {
            // The string result is read from index 0 and the status values from 1 and 2.
            object[] results = this.Invoke("SaveShopAccept", new object[] {
                        shopAccept,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the save asynchronously without user state.
        /// </summary>
        public void SaveShopAcceptAsync(ShopAccept shopAccept, int returnId, string returnMessage) {
            this.SaveShopAcceptAsync(shopAccept, returnId, returnMessage, null);
        }
        
        public void SaveShopAcceptAsync(ShopAccept shopAccept, int returnId, string returnMessage, object userState) {
            // The callback is created on first use and kept for later saves.
            if ((this.SaveShopAcceptOperationCompleted == null)) {
                this.SaveShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopAcceptOperationCompleted);
            }
            // Queues the save request. The returned string arrives through the completion event.
            this.InvokeAsync("SaveShopAccept", new object[] {
                        shopAccept,
                        returnId,
                        returnMessage}, this.SaveShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the save result to SaveShopAcceptCompletedEvent subscribers, if any are
        /// attached.
        /// </summary>
        private void OnSaveShopAcceptOperationCompleted(object arg) {
            if ((this.SaveShopAcceptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveShopAcceptCompletedEvent(this, new SaveShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters and void return as PostedShopSales, but it targets the
        /// PostedShopAccept action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopservice.example/PostedShopAccept", RequestNamespace="http://www.shopservice.example/", ResponseNamespace="http://www.shopservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void PostedShopAccept(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // Because the method is void, the reply array holds only the status pair.
            object[] results = this.Invoke("PostedShopAccept", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // returnId is read from index 0 and returnMessage from index 1, matching
            // PostedShopSales rather than the methods that return data.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
    }
}
