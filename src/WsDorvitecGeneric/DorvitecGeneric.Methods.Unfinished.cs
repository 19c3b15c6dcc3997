/*
 * Exposes remote SOAP operations as methods on a client proxy that derives from
 * SoapHttpClientProtocol. Each blocking call packs its arguments into an object array for Invoke,
 * waits for the reply, copies the returned status code and message into the caller's ref
 * parameters and, when the operation has a return value, casts the first result to the return
 * type. Most operations also have an event-based form. An Async method lazily creates a
 * SendOrPostCallback kept in a per-operation field and starts InvokeAsync. A private handler then
 * wraps the raw results in a typed event args object and raises the matching Completed event.
 * Every blocking call here sends the credential SOAP header held by the class.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Dorvitec.Generic.WsDorvitecGeneric {
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This overload forwards with a null userState. The completion event then reports a null
        /// UserState, so calls started this way cannot be told apart by that value.
        /// </summary>
        public void GetMaxCheckManualIdExAsync(string customerId, string machineId, System.DateTime date, int returnId, string returnMessage) {
            // Passing null explicitly selects the six-argument overload below, which does the
            // actual work.
            this.GetMaxCheckManualIdExAsync(customerId, machineId, date, returnId, returnMessage, null);
        }
        /// <summary>
        /// Starts GetMaxCheckManualIdEx without blocking, and the outcome arrives only through
        /// GetMaxCheckManualIdExCompleted. returnId and returnMessage are plain values here, not
        /// ref. They are sent as request elements, and whatever the service returns for them
        /// travels in the Results array handed to the event args, never back into these variables.
        /// </summary>
        public void GetMaxCheckManualIdExAsync(string customerId, string machineId, System.DateTime date, int returnId, string returnMessage, object userState) {
            // The callback is created on first use and kept in a field, so later calls for this
            // operation reuse one delegate instead of allocating a new one each time.
            if ((this.GetMaxCheckManualIdExOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the untyped
                // completion argument into the typed event.
                this.GetMaxCheckManualIdExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxCheckManualIdExOperationCompleted);
            }
            // The string must name a proxy method on this class, because InvokeAsync looks up that
            // method's SOAP metadata by name. The array is serialized by position, so its order
            // must follow that method's parameter order. userState travels with the call and comes
            // back as UserState on completion; it is also the key that CancelAsync takes.
            this.InvokeAsync("GetMaxCheckManualIdEx", new object[] {
                        customerId,
                        machineId,
                        date,
                        returnId,
                        returnMessage}, this.GetMaxCheckManualIdExOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so in a UI application it runs on the thread that began the call. The
        /// argument it receives is the InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnGetMaxCheckManualIdExOperationCompleted(object arg) {
            // With no subscriber the response is dropped without notice, including any error it
            // carried.
            if ((this.GetMaxCheckManualIdExCompleted != null)) {
                // The cast is needed because SendOrPostCallback only passes an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A fault or
                // cancellation therefore reaches subscribers inside the event args, not as an
                // exception thrown to the code that started the call.
                this.GetMaxCheckManualIdExCompleted(this, new GetMaxCheckManualIdExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for customers. The SoapHeader attribute makes the proxy send the value
        /// held in the CredentialSoapHeaderValue member as a request header. The SoapDocumentMethod
        /// attribute fixes the SOAP action, the request and response namespaces and the
        /// document/literal wrapped style, all of which must agree with the service's description.
        /// In wrapped style the parameter names become the element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetCustomerListByUserAndMathod", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomerListByUserAndMathod(string userId, string customerId, ref int returnId, ref string returnMessage) {
            // The current returnId and returnMessage go out as inputs too. Invoke blocks until the
            // reply arrives and throws on a SOAP fault or transport error. In that case the
            // assignments below never run, and the ref parameters keep the values the caller
            // passed in.
            object[] results = this.Invoke("GetCustomerListByUserAndMathod", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage});
            // The reply array puts the return value first and then the ref values in parameter
            // order. Here results[0] is the customer array, results[1] is returnId and results[2]
            // is returnMessage.
            returnId = ((int)(results[1]));
            // A missing message element arrives as null, and casting null to string simply gives
            // null.
            returnMessage = ((string)(results[2]));
            // If the service sends no array, the cast yields null rather than an empty array, so
            // callers should handle both.
            return ((Customer[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; it gives the same request as the overload
        /// below.
        /// </summary>
        public void GetCustomerListByUserAndMathodAsync(string userId, string customerId, int returnId, string returnMessage) {
            this.GetCustomerListByUserAndMathodAsync(userId, customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Event-based form of GetCustomerListByUserAndMathod. The customer list, returnId and
        /// returnMessage are delivered through GetCustomerListByUserAndMathodCompleted rather than
        /// through parameters.
        /// </summary>
        public void GetCustomerListByUserAndMathodAsync(string userId, string customerId, int returnId, string returnMessage, object userState) {
            // The callback is built lazily once per proxy instance and reused for every later call
            // of this operation.
            if ((this.GetCustomerListByUserAndMathodOperationCompleted == null)) {
                this.GetCustomerListByUserAndMathodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerListByUserAndMathodOperationCompleted);
            }
            // The operation name must stay identical to the blocking method's name, because the
            // SOAP metadata is read from that method's attributes.
            this.InvokeAsync("GetCustomerListByUserAndMathod", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetCustomerListByUserAndMathodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that turns the untyped InvokeAsync result into the typed
        /// customer-list event.
        /// </summary>
        private void OnGetCustomerListByUserAndMathodOperationCompleted(object arg) {
            // Raised only if something subscribed before completion; otherwise the reply is
            // discarded.
            if ((this.GetCustomerListByUserAndMathodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on unchanged, so the typed args see the same
                // index layout as the blocking call.
                this.GetCustomerListByUserAndMathodCompleted(this, new GetCustomerListByUserAndMathodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches a DataSet for the given key. The DataSet is rebuilt from the
        /// XML in the reply, and its tables and columns are whatever the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetOptionsComboList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOptionsComboList(string key, ref int returnId, ref string returnMessage) {
            // Three inputs in parameter order: key, then the current status values.
            object[] results = this.Invoke("GetOptionsComboList", new object[] {
                        key,
                        returnId,
                        returnMessage});
            // Indexes 1 and 2 carry the status pair, because index 0 is reserved for the returned
            // DataSet.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null result casts to null, so callers must check before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous GetOptionsComboList call.
        /// </summary>
        public void GetOptionsComboListAsync(string key, int returnId, string returnMessage) {
            this.GetOptionsComboListAsync(key, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetOptionsComboList. The DataSet and status pair come back through
        /// GetOptionsComboListCompleted, and the returnId and returnMessage passed here are sent
        /// only as inputs.
        /// </summary>
        public void GetOptionsComboListAsync(string key, int returnId, string returnMessage, object userState) {
            // Creating the delegate on first use avoids a new allocation for every call.
            if ((this.GetOptionsComboListOperationCompleted == null)) {
                this.GetOptionsComboListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOptionsComboListOperationCompleted);
            }
            // The array order must match the parameter order of GetOptionsComboList for positional
            // serialization.
            this.InvokeAsync("GetOptionsComboList", new object[] {
                        key,
                        returnId,
                        returnMessage}, this.GetOptionsComboListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured when GetOptionsComboListAsync was called.
        /// </summary>
        private void OnGetOptionsComboListOperationCompleted(object arg) {
            if ((this.GetOptionsComboListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into GetOptionsComboListCompletedEventArgs for subscribers.
                this.GetOptionsComboListCompleted(this, new GetOptionsComboListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query taking a customer, a date and a number of days, returning a DataSet. The
        /// DateTime is written as XML dateTime text, and that text depends on the value's Kind: a
        /// UTC value is written with a Z suffix, a local one with an offset and an unspecified one
        /// with neither.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnaffectedPriceAdjust", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnaffectedPriceAdjust(string customerId, System.DateTime date, int days, ref int returnId, ref string returnMessage) {
            // Positions are customerId, date, days, returnId, returnMessage, the same order as the
            // signature. Swapping any two would send values under the wrong element.
            object[] results = this.Invoke("GetUnaffectedPriceAdjust", new object[] {
                        customerId,
                        date,
                        days,
                        returnId,
                        returnMessage});
            // The status pair is copied back only after a successful reply.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet comes from results[0], ahead of the two ref values.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetUnaffectedPriceAdjustAsync(string customerId, System.DateTime date, int days, int returnId, string returnMessage) {
            this.GetUnaffectedPriceAdjustAsync(customerId, date, days, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Non-blocking GetUnaffectedPriceAdjust with the same five request values. The reply is
        /// surfaced through GetUnaffectedPriceAdjustCompleted.
        /// </summary>
        public void GetUnaffectedPriceAdjustAsync(string customerId, System.DateTime date, int days, int returnId, string returnMessage, object userState) {
            // One callback per operation, shared by all calls on this proxy instance.
            if ((this.GetUnaffectedPriceAdjustOperationCompleted == null)) {
                this.GetUnaffectedPriceAdjustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnaffectedPriceAdjustOperationCompleted);
            }
            // userState is attached here and handed back untouched as UserState in the completion
            // args.
            this.InvokeAsync("GetUnaffectedPriceAdjust", new object[] {
                        customerId,
                        date,
                        days,
                        returnId,
                        returnMessage}, this.GetUnaffectedPriceAdjustOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUnaffectedPriceAdjustAsync.
        /// </summary>
        private void OnGetUnaffectedPriceAdjustOperationCompleted(object arg) {
            if ((this.GetUnaffectedPriceAdjustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked by subscribers before they use the results.
                this.GetUnaffectedPriceAdjustCompleted(this, new GetUnaffectedPriceAdjustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetUnaffectedPriceAdjust, with customer, date and day count, but
        /// sent as the GetUnaffectedPromo action and returning its own DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnaffectedPromo", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnaffectedPromo(string customerId, System.DateTime date, int days, ref int returnId, ref string returnMessage) {
            // The date is serialized under the same Kind rules described for
            // GetUnaffectedPriceAdjust.
            object[] results = this.Invoke("GetUnaffectedPromo", new object[] {
                        customerId,
                        date,
                        days,
                        returnId,
                        returnMessage});
            // Out values follow the return value in the reply array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The result may be null if the reply carries no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUnaffectedPromoAsync(string customerId, System.DateTime date, int days, int returnId, string returnMessage) {
            this.GetUnaffectedPromoAsync(customerId, date, days, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Event-based GetUnaffectedPromo; the DataSet and status pair arrive through
        /// GetUnaffectedPromoCompleted.
        /// </summary>
        public void GetUnaffectedPromoAsync(string customerId, System.DateTime date, int days, int returnId, string returnMessage, object userState) {
            // Lazy, single creation of the shared completion delegate.
            if ((this.GetUnaffectedPromoOperationCompleted == null)) {
                this.GetUnaffectedPromoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnaffectedPromoOperationCompleted);
            }
            // The operation name ties this call to the attributes on the blocking
            // GetUnaffectedPromo method.
            this.InvokeAsync("GetUnaffectedPromo", new object[] {
                        customerId,
                        date,
                        days,
                        returnId,
                        returnMessage}, this.GetUnaffectedPromoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the InvokeAsync completion into GetUnaffectedPromoCompleted.
        /// </summary>
        private void OnGetUnaffectedPromoOperationCompleted(object arg) {
            if ((this.GetUnaffectedPromoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnaffectedPromoCompleted(this, new GetUnaffectedPromoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking per-customer query returning a DataSet; the only business input is customerId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnreceiptedShoptout", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnreceiptedShoptout(string customerId, ref int returnId, ref string returnMessage) {
            // Sends customerId followed by the caller's current status values.
            object[] results = this.Invoke("GetUnreceiptedShoptout", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // Status values are overwritten from the reply, so whatever the caller passed in is
            // lost after a successful call.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUnreceiptedShoptoutAsync(string customerId, int returnId, string returnMessage) {
            this.GetUnreceiptedShoptoutAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetUnreceiptedShoptout; its result is reported through
        /// GetUnreceiptedShoptoutCompleted.
        /// </summary>
        public void GetUnreceiptedShoptoutAsync(string customerId, int returnId, string returnMessage, object userState) {
            // The delegate field is filled once and reused afterwards.
            if ((this.GetUnreceiptedShoptoutOperationCompleted == null)) {
                this.GetUnreceiptedShoptoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnreceiptedShoptoutOperationCompleted);
            }
            // The order must match the blocking method's parameters: customerId, returnId,
            // returnMessage.
            this.InvokeAsync("GetUnreceiptedShoptout", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetUnreceiptedShoptoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back through the captured synchronization context when the call ends.
        /// </summary>
        private void OnGetUnreceiptedShoptoutOperationCompleted(object arg) {
            if ((this.GetUnreceiptedShoptoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnreceiptedShoptoutCompleted(this, new GetUnreceiptedShoptoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking per-customer DataSet query with the same parameter shape as
        /// GetUnreceiptedShoptout, sent as its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnreceiptedDelivery", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnreceiptedDelivery(string customerId, ref int returnId, ref string returnMessage) {
            // Positional array matching the signature order.
            object[] results = this.Invoke("GetUnreceiptedDelivery", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // results[1] and results[2] hold the status pair; results[0] holds the DataSet.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUnreceiptedDeliveryAsync(string customerId, int returnId, string returnMessage) {
            this.GetUnreceiptedDeliveryAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetUnreceiptedDelivery, completed through GetUnreceiptedDeliveryCompleted.
        /// </summary>
        public void GetUnreceiptedDeliveryAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetUnreceiptedDeliveryOperationCompleted == null)) {
                this.GetUnreceiptedDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnreceiptedDeliveryOperationCompleted);
            }
            // userState lets one handler tell concurrent calls apart.
            this.InvokeAsync("GetUnreceiptedDelivery", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetUnreceiptedDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the completed response is ignored.
        /// </summary>
        private void OnGetUnreceiptedDeliveryOperationCompleted(object arg) {
            if ((this.GetUnreceiptedDeliveryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnreceiptedDeliveryCompleted(this, new GetUnreceiptedDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking per-customer DataSet query sent as the GetExceptionStock action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetExceptionStock", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExceptionStock(string customerId, ref int returnId, ref string returnMessage) {
            // The three values are sent in the order the signature declares them.
            object[] results = this.Invoke("GetExceptionStock", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // Copied back only when Invoke returns normally.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetExceptionStockAsync(string customerId, int returnId, string returnMessage) {
            this.GetExceptionStockAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetExceptionStock, reported through GetExceptionStockCompleted.
        /// </summary>
        public void GetExceptionStockAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetExceptionStockOperationCompleted == null)) {
                this.GetExceptionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExceptionStockOperationCompleted);
            }
            // InvokeAsync returns at once; this method never waits for the reply.
            this.InvokeAsync("GetExceptionStock", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetExceptionStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome into GetExceptionStockCompletedEventArgs.
        /// </summary>
        private void OnGetExceptionStockOperationCompleted(object arg) {
            if ((this.GetExceptionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExceptionStockCompleted(this, new GetExceptionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking stock lookup for one customer and one goods number. In wrapped style the
        /// parameter names become XML element names, so renaming goods_no would change the element
        /// the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetGoodsStockByGoodsNo", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsStockByGoodsNo(string customerId, string goods_no, ref int returnId, ref string returnMessage) {
            // goods_no goes second, right after customerId, matching the signature.
            object[] results = this.Invoke("GetGoodsStockByGoodsNo", new object[] {
                        customerId,
                        goods_no,
                        returnId,
                        returnMessage});
            // With two inputs ahead of them, the status values still come back at indexes 1 and 2,
            // because the reply holds only the return value and the ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetGoodsStockByGoodsNoAsync(string customerId, string goods_no, int returnId, string returnMessage) {
            this.GetGoodsStockByGoodsNoAsync(customerId, goods_no, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetGoodsStockByGoodsNo, reported through GetGoodsStockByGoodsNoCompleted.
        /// </summary>
        public void GetGoodsStockByGoodsNoAsync(string customerId, string goods_no, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsStockByGoodsNoOperationCompleted == null)) {
                this.GetGoodsStockByGoodsNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsStockByGoodsNoOperationCompleted);
            }
            // Four positional values, ordered as in the blocking method.
            this.InvokeAsync("GetGoodsStockByGoodsNo", new object[] {
                        customerId,
                        goods_no,
                        returnId,
                        returnMessage}, this.GetGoodsStockByGoodsNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed GetGoodsStockByGoodsNoAsync call.
        /// </summary>
        private void OnGetGoodsStockByGoodsNoOperationCompleted(object arg) {
            if ((this.GetGoodsStockByGoodsNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsStockByGoodsNoCompleted(this, new GetGoodsStockByGoodsNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking per-customer DataSet query sent as the GetUnfinishedShopApplyout action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnfinishedShopApplyout", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnfinishedShopApplyout(string customerId, ref int returnId, ref string returnMessage) {
            // Same three-value request layout as the other customer-only queries.
            object[] results = this.Invoke("GetUnfinishedShopApplyout", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // The ref parameters are written only after a normal return.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUnfinishedShopApplyoutAsync(string customerId, int returnId, string returnMessage) {
            this.GetUnfinishedShopApplyoutAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetUnfinishedShopApplyout, reported through
        /// GetUnfinishedShopApplyoutCompleted.
        /// </summary>
        public void GetUnfinishedShopApplyoutAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetUnfinishedShopApplyoutOperationCompleted == null)) {
                this.GetUnfinishedShopApplyoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedShopApplyoutOperationCompleted);
            }
            // The name must match the blocking method so its attributes are found.
            this.InvokeAsync("GetUnfinishedShopApplyout", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetUnfinishedShopApplyoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed GetUnfinishedShopApplyout event.
        /// </summary>
        private void OnGetUnfinishedShopApplyoutOperationCompleted(object arg) {
            if ((this.GetUnfinishedShopApplyoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnfinishedShopApplyoutCompleted(this, new GetUnfinishedShopApplyoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking per-customer DataSet query sent as the GetUnfinishedRenotice action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetUnfinishedRenotice", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUnfinishedRenotice(string customerId, ref int returnId, ref string returnMessage) {
            // Sends customerId and the current status pair.
            object[] results = this.Invoke("GetUnfinishedRenotice", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // Status pair read from positions 1 and 2 of the reply.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetUnfinishedRenoticeAsync(string customerId, int returnId, string returnMessage) {
            this.GetUnfinishedRenoticeAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetUnfinishedRenotice, reported through GetUnfinishedRenoticeCompleted.
        /// </summary>
        public void GetUnfinishedRenoticeAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetUnfinishedRenoticeOperationCompleted == null)) {
                this.GetUnfinishedRenoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnfinishedRenoticeOperationCompleted);
            }
            // Returns immediately; the reply is handled by the callback.
            this.InvokeAsync("GetUnfinishedRenotice", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetUnfinishedRenoticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUnfinishedRenoticeCompleted only when it has subscribers.
        /// </summary>
        private void OnGetUnfinishedRenoticeOperationCompleted(object arg) {
            if ((this.GetUnfinishedRenoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnfinishedRenoticeCompleted(this, new GetUnfinishedRenoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a customer and a mac value and returns a single string instead
        /// of a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetMaxCheckManualIdByMac", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaxCheckManualIdByMac(string customerId, string mac, ref int returnId, ref string returnMessage) {
            // Request order is customerId, mac, returnId, returnMessage.
            object[] results = this.Invoke("GetMaxCheckManualIdByMac", new object[] {
                        customerId,
                        mac,
                        returnId,
                        returnMessage});
            // Index 0 holds the returned string, so the status values sit at 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A missing string element casts to null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetMaxCheckManualIdByMacAsync(string customerId, string mac, int returnId, string returnMessage) {
            this.GetMaxCheckManualIdByMacAsync(customerId, mac, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetMaxCheckManualIdByMac; the string result comes back through
        /// GetMaxCheckManualIdByMacCompleted.
        /// </summary>
        public void GetMaxCheckManualIdByMacAsync(string customerId, string mac, int returnId, string returnMessage, object userState) {
            if ((this.GetMaxCheckManualIdByMacOperationCompleted == null)) {
                this.GetMaxCheckManualIdByMacOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxCheckManualIdByMacOperationCompleted);
            }
            // Positional arguments in the blocking method's order.
            this.InvokeAsync("GetMaxCheckManualIdByMac", new object[] {
                        customerId,
                        mac,
                        returnId,
                        returnMessage}, this.GetMaxCheckManualIdByMacOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMaxCheckManualIdByMacAsync.
        /// </summary>
        private void OnGetMaxCheckManualIdByMacOperationCompleted(object arg) {
            if ((this.GetMaxCheckManualIdByMacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxCheckManualIdByMacCompleted(this, new GetMaxCheckManualIdByMacCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of GetMaxCheckManualIdByMac that also sends machineid, placed between customerId
        /// and mac. It is a separate SOAP action with its own string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetMaxCheckManualIdByMac2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMaxCheckManualIdByMac2(string customerId, string machineid, string mac, ref int returnId, ref string returnMessage) {
            // machineid must stay second; moving it would shift every following element.
            object[] results = this.Invoke("GetMaxCheckManualIdByMac2", new object[] {
                        customerId,
                        machineid,
                        mac,
                        returnId,
                        returnMessage});
            // Status pair at 1 and 2, after the returned string.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetMaxCheckManualIdByMac2Async(string customerId, string machineid, string mac, int returnId, string returnMessage) {
            this.GetMaxCheckManualIdByMac2Async(customerId, machineid, mac, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetMaxCheckManualIdByMac2, reported through
        /// GetMaxCheckManualIdByMac2Completed.
        /// </summary>
        public void GetMaxCheckManualIdByMac2Async(string customerId, string machineid, string mac, int returnId, string returnMessage, object userState) {
            if ((this.GetMaxCheckManualIdByMac2OperationCompleted == null)) {
                this.GetMaxCheckManualIdByMac2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxCheckManualIdByMac2OperationCompleted);
            }
            // Five values sent in signature order.
            this.InvokeAsync("GetMaxCheckManualIdByMac2", new object[] {
                        customerId,
                        machineid,
                        mac,
                        returnId,
                        returnMessage}, this.GetMaxCheckManualIdByMac2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome into GetMaxCheckManualIdByMac2CompletedEventArgs.
        /// </summary>
        private void OnGetMaxCheckManualIdByMac2OperationCompleted(object arg) {
            if ((this.GetMaxCheckManualIdByMac2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxCheckManualIdByMac2Completed(this, new GetMaxCheckManualIdByMac2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no return value; its only output is the status pair. vip and content
        /// are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SmsSendMessageByVip", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SmsSendMessageByVip(string vip, string content, ref int returnId, ref string returnMessage) {
            // Sends vip, content and the current status values.
            object[] results = this.Invoke("SmsSendMessageByVip", new object[] {
                        vip,
                        content,
                        returnId,
                        returnMessage});
            // With no return value, the reply array starts with the ref values. So results[0] is
            // returnId and results[1] is returnMessage, one position earlier than in every other
            // method here.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SmsSendMessageByVipAsync(string vip, string content, int returnId, string returnMessage) {
            this.SmsSendMessageByVipAsync(vip, content, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Asynchronous SmsSendMessageByVip; the status pair comes back through
        /// SmsSendMessageByVipCompleted, and the reply holds no result value.
        /// </summary>
        public void SmsSendMessageByVipAsync(string vip, string content, int returnId, string returnMessage, object userState) {
            if ((this.SmsSendMessageByVipOperationCompleted == null)) {
                this.SmsSendMessageByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmsSendMessageByVipOperationCompleted);
            }
            // Four positional values ordered as in the blocking method.
            this.InvokeAsync("SmsSendMessageByVip", new object[] {
                        vip,
                        content,
                        returnId,
                        returnMessage}, this.SmsSendMessageByVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmsSendMessageByVipCompleted when subscribers exist.
        /// </summary>
        private void OnSmsSendMessageByVipOperationCompleted(object arg) {
            if ((this.SmsSendMessageByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmsSendMessageByVipCompleted(this, new SmsSendMessageByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning a decimal for a customer and a goods item given by number,
        /// color, length and size values. The parameter names customer_id, colorID, glong and gsize
        /// become element names as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetBalancePriceByRetail", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetBalancePriceByRetail(string customer_id, string goods_no, string colorID, string glong, string gsize, ref int returnId, ref string returnMessage) {
            // Seven values, the five inputs first and then the status pair, all in signature
            // order.
            object[] results = this.Invoke("GetBalancePriceByRetail", new object[] {
                        customer_id,
                        goods_no,
                        colorID,
                        glong,
                        gsize,
                        returnId,
                        returnMessage});
            // Status pair at indexes 1 and 2, after the decimal.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing needs results[0] to hold a boxed decimal; a null there would throw
            // NullReferenceException at this cast.
            return ((decimal)(results[0]));
        }
    }
}
