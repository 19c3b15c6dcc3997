/*
 * Client-side SOAP calls for shop return notices, shop orders, salesmen and VIP customers. Each
 * synchronous method packs its arguments into an object array and sends them through the base
 * class's Invoke, using a document/literal wrapped binding and a credential header. It then
 * unpacks the response array into the return value and the two ref status parameters. Each pair of
 * asynchronous overloads leads into one that caches a SendOrPostCallback on first use and starts
 * InvokeAsync; on completion a private handler casts the callback argument to
 * InvokeCompletedEventArgs and raises a typed event if one is subscribed. The shared state is the
 * cached callback fields, the completion delegates and the header member named in every SoapHeader
 * attribute, so that header must be set on the instance before calling.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;


    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SoapHeader attribute makes the proxy read the member named CredentialSoapHeaderValue
        /// on this instance at call time and send it as a SOAP header. Wrapped plus Literal means
        /// all four parameters are serialized as child elements of a single element named after the
        /// operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopReturnNoticeListForShopReturn", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopReturnNotice[] GetShopReturnNoticeListForShopReturn(string warehouseId, string customerId, ref int returnId, ref string returnMessage) {
            // Invoke looks up this method's serialization metadata by the string name, so the
            // string must match the C# method name exactly. The array must follow the signature
            // order, and the current ref values are sent to the service too.
            object[] results = this.Invoke("GetShopReturnNoticeListForShopReturn", new object[] {
                        warehouseId,
                        customerId,
                        returnId,
                        returnMessage});
            // The response array holds the return value first, then the ref parameters in
            // signature order, so index 1 is returnId and index 2 is returnMessage. If Invoke
            // throws, for example a SoapException on a SOAP fault, these lines never run and the
            // caller keeps its old ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Index 0 is the operation's return value, deserialized as ShopReturnNotice[] by the
            // serializer the base class built from this signature.
            return ((ShopReturnNotice[])(results[0]));
        }

        /// <summary>
        /// This overload has no caller token and passes null as userState, so handlers cannot tell
        /// concurrent calls of this operation apart by state.
        /// </summary>
        public void GetShopReturnNoticeListForShopReturnAsync(string warehouseId, string customerId, int returnId, string returnMessage) {
            this.GetShopReturnNoticeListForShopReturnAsync(warehouseId, customerId, returnId, returnMessage, null);
        }

        /// <summary>
        /// The async form takes returnId and returnMessage by value because it returns before any
        /// response arrives. The service's values for them are only available through the
        /// completion event args.
        /// </summary>
        public void GetShopReturnNoticeListForShopReturnAsync(string warehouseId, string customerId, int returnId, string returnMessage, object userState) {
            // The callback delegate is created the first time and kept in the field, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one.
            if ((this.GetShopReturnNoticeListForShopReturnOperationCompleted == null)) {
                this.GetShopReturnNoticeListForShopReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnNoticeListForShopReturnOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, an error or a cancellation arrives,
            // the base class posts the cached callback through the synchronization context
            // captured here, so on a UI thread the handler runs on that thread.
            this.InvokeAsync("GetShopReturnNoticeListForShopReturn", new object[] {
                        warehouseId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetShopReturnNoticeListForShopReturnOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the posted callback. arg is the base class's InvokeCompletedEventArgs,
        /// whose Results array has the same layout as the synchronous response: return value,
        /// returnId, returnMessage.
        /// </summary>
        private void OnGetShopReturnNoticeListForShopReturnOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped here, including any Error, so callers
            // must subscribe before starting the call to learn the outcome.
            if ((this.getShopReturnNoticeListForShopReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args, and
                // this proxy is the event sender.
                this.getShopReturnNoticeListForShopReturnCompleted(this, new GetShopReturnNoticeListForShopReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same credential header and wrapped literal binding, but the request body is one
        /// ShopReturnNoticeFilter object serialized through that type's XML mapping instead of
        /// separate identifier strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopReturnNoticeList", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopReturnNotice[] GetShopReturnNoticeList(ShopReturnNoticeFilter filter, ref int returnId, ref string returnMessage) {
            // Three slots in signature order: filter, then the two ref values that also travel in
            // the request.
            object[] results = this.Invoke("GetShopReturnNoticeList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // Same layout as the other value-returning calls: the notice array is at 0, returnId
            // at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopReturnNotice[])(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetShopReturnNoticeListAsync(ShopReturnNoticeFilter filter, int returnId, string returnMessage) {
            this.GetShopReturnNoticeListAsync(filter, returnId, returnMessage, null);
        }

        /// <summary>
        /// Shares the lazily cached callback pattern; only this operation's field and handler are
        /// involved, so the other operations' async state is untouched.
        /// </summary>
        public void GetShopReturnNoticeListAsync(ShopReturnNoticeFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetShopReturnNoticeListOperationCompleted == null)) {
                this.GetShopReturnNoticeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnNoticeListOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnNoticeList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetShopReturnNoticeListOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion data into GetShopReturnNoticeListCompletedEventArgs
        /// for subscribers of this operation's completion delegate.
        /// </summary>
        private void OnGetShopReturnNoticeListOperationCompleted(object arg) {
            if ((this.getShopReturnNoticeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopReturnNoticeListCompleted(this, new GetShopReturnNoticeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
       
        /// <summary>
        /// The attributes are listed in a different order than in the neighbouring methods, which
        /// has no effect. The call still carries the credential header, and it returns a single
        /// ShopReturnNotice selected by noticeId rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopReturnNoticeContainsDetail", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopReturnNotice GetShopReturnNoticeContainsDetail(string noticeId, ref int returnId, ref string returnMessage) {
            // noticeId comes first, matching the parameter position Invoke uses to map array slots
            // onto request elements.
            object[] results = this.Invoke("GetShopReturnNoticeContainsDetail", new object[] {
                        noticeId,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are read back before the single notice is returned. The
            // result is cast to ShopReturnNotice, not an array, unlike the two list calls above.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopReturnNotice)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the single-notice fetch.
        /// </summary>
        public void GetShopReturnNoticeContainsDetailAsync(string noticeId, int returnId, string returnMessage) {
            this.GetShopReturnNoticeContainsDetailAsync(noticeId, returnId, returnMessage, null);
        }

        /// <summary>
        /// The caller's returnId and returnMessage are sent as request values only; this overload
        /// never writes them back.
        /// </summary>
        public void GetShopReturnNoticeContainsDetailAsync(string noticeId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopReturnNoticeContainsDetailOperationCompleted == null)) {
                this.GetShopReturnNoticeContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnNoticeContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnNoticeContainsDetail", new object[] {
                        noticeId,
                        returnId,
                        returnMessage}, this.GetShopReturnNoticeContainsDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises this operation's completion only if a subscriber exists, wrapping the base args
        /// in GetShopReturnNoticeContainsDetailCompletedEventArgs.
        /// </summary>
        private void OnGetShopReturnNoticeContainsDetailOperationCompleted(object arg) {
            if ((this.getShopReturnNoticeContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopReturnNoticeContainsDetailCompleted(this, new GetShopReturnNoticeContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A void operation: the response has no return value, which shifts the layout of the
        /// results array read below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/PostedShopReturnNotice", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopReturnNotice(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // Five slots: billId, postedUser, posted and the two ref values. The bool is boxed
            // into the array and serialized as an XML boolean element.
            object[] results = this.Invoke("PostedShopReturnNotice", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // With no return value, returnId is at index 0 and returnMessage at index 1, one place
            // earlier than in the value-returning calls. Reusing their indices here would misread
            // the response.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload. posted is passed by value like the other inputs.
        /// </summary>
        public void PostedShopReturnNoticeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopReturnNoticeAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Argument order here must match the synchronous signature, because the base class
        /// serializes the array against that method's metadata.
        /// </summary>
        public void PostedShopReturnNoticeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            if ((this.PostedShopReturnNoticeOperationCompleted == null)) {
                this.PostedShopReturnNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopReturnNoticeOperationCompleted);
            }
            this.InvokeAsync("PostedShopReturnNotice", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopReturnNoticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// For this void operation the Results array the handler passes on has only the two status
        /// values, at indices 0 and 1.
        /// </summary>
        private void OnPostedShopReturnNoticeOperationCompleted(object arg) {
            if ((this.postedShopReturnNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postedShopReturnNoticeCompleted(this, new PostedShopReturnNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole ShopOrders object and returns a string from index 0 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/SaveShopOrders", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopOrders(ShopOrders shopOrders, ref int returnId, ref string returnMessage) {
            // The ShopOrders instance is serialized in full into the request element; the proxy
            // does not change it before sending.
            object[] results = this.Invoke("SaveShopOrders", new object[] {
                        shopOrders,
                        returnId,
                        returnMessage});
            // Standard value-returning layout: returnId at 1, returnMessage at 2, both applied
            // before the string result is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The string result comes from slot 0; its content is whatever the service puts in the
            // return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for saving shop orders.
        /// </summary>
        public void SaveShopOrdersAsync(ShopOrders shopOrders, int returnId, string returnMessage) {
            this.SaveShopOrdersAsync(shopOrders, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// As with every async path here, the caller's status values go out only in the request,
        /// and the reply is delivered through the completion event.
        /// </summary>
        public void SaveShopOrdersAsync(ShopOrders shopOrders, int returnId, string returnMessage, object userState) {
            if ((this.SaveShopOrdersOperationCompleted == null)) {
                this.SaveShopOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopOrdersOperationCompleted);
            }
            this.InvokeAsync("SaveShopOrders", new object[] {
                        shopOrders,
                        returnId,
                        returnMessage}, this.SaveShopOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in SaveShopOrdersCompletedEventArgs for subscribers of this
        /// operation's completion delegate.
        /// </summary>
        private void OnSaveShopOrdersOperationCompleted(object arg) {
            if ((this.saveShopOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveShopOrdersCompleted(this, new SaveShopOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List query driven by a ShopOrdersFilter object. The attribute order is swapped compared
        /// with its neighbours, with no effect on the binding or the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopOrdersList", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopOrders[] GetShopOrdersList(ShopOrdersFilter filter, ref int returnId, ref string returnMessage) {
            // filter, then the ref pair: the same three-slot shape as the other filter-based list
            // calls.
            object[] results = this.Invoke("GetShopOrdersList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are read from slots 1 and 2; the order array comes from
            // slot 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopOrders[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the filtered order list.
        /// </summary>
        public void GetShopOrdersListAsync(ShopOrdersFilter filter, int returnId, string returnMessage) {
            this.GetShopOrdersListAsync(filter, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The callback field for this operation is set on first use and reused afterwards.
        /// </summary>
        public void GetShopOrdersListAsync(ShopOrdersFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetShopOrdersListOperationCompleted == null)) {
                this.GetShopOrdersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersListOperationCompleted);
            }
            this.InvokeAsync("GetShopOrdersList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetShopOrdersListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this operation's completion with GetShopOrdersListCompletedEventArgs only when a
        /// subscriber is attached.
        /// </summary>
        private void OnGetShopOrdersListOperationCompleted(object arg) {
            if ((this.getShopOrdersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopOrdersListCompleted(this, new GetShopOrdersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only customerId as input besides the ref status pair and returns a ShopOrders
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopOrdersListForDelivery12", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopOrders[] GetShopOrdersListForDelivery12(string customerId, ref int returnId, ref string returnMessage) {
            // The operation name string must equal the method name including its numeric suffix,
            // because Invoke looks the method up by that string.
            object[] results = this.Invoke("GetShopOrdersListForDelivery12", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            // Value-returning layout again: slot 1 is returnId, slot 2 is returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopOrders[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetShopOrdersListForDelivery12.
        /// </summary>
        public void GetShopOrdersListForDelivery12Async(string customerId, int returnId, string returnMessage) {
            this.GetShopOrdersListForDelivery12Async(customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The async call uses its own callback field and handler, separate from the similarly
        /// named 122 operation below.
        /// </summary>
        public void GetShopOrdersListForDelivery12Async(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopOrdersListForDelivery12OperationCompleted == null)) {
                this.GetShopOrdersListForDelivery12OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersListForDelivery12OperationCompleted);
            }
            this.InvokeAsync("GetShopOrdersListForDelivery12", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetShopOrdersListForDelivery12OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion to subscribers as
        /// GetShopOrdersListForDelivery12CompletedEventArgs.
        /// </summary>
        private void OnGetShopOrdersListForDelivery12OperationCompleted(object arg) {
            if ((this.getShopOrdersListForDelivery12Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopOrdersListForDelivery12Completed(this, new GetShopOrdersListForDelivery12CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as the 12 variant, but with userId after customerId, so the request has four
        /// elements and a different SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopOrdersListForDelivery122", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopOrders[] GetShopOrdersListForDelivery122(string customerId, string userId, ref int returnId, ref string returnMessage) {
            // Four slots: customerId, userId, then the ref pair. Swapping the two strings would
            // send each value under the other's element.
            object[] results = this.Invoke("GetShopOrdersListForDelivery122", new object[] {
                        customerId,
                        userId,
                        returnId,
                        returnMessage});
            // Adding userId does not shift the response: the return value stays at 0, so returnId
            // is still at 1 and returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopOrders[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; userId is passed through in the same position.
        /// </summary>
        public void GetShopOrdersListForDelivery122Async(string customerId, string userId, int returnId, string returnMessage) {
            this.GetShopOrdersListForDelivery122Async(customerId, userId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Argument order must mirror the synchronous signature, with userId second.
        /// </summary>
        public void GetShopOrdersListForDelivery122Async(string customerId, string userId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopOrdersListForDelivery122OperationCompleted == null)) {
                this.GetShopOrdersListForDelivery122OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersListForDelivery122OperationCompleted);
            }
            this.InvokeAsync("GetShopOrdersListForDelivery122", new object[] {
                        customerId,
                        userId,
                        returnId,
                        returnMessage}, this.GetShopOrdersListForDelivery122OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetShopOrdersListForDelivery122CompletedEventArgs for this
        /// operation's subscribers.
        /// </summary>
        private void OnGetShopOrdersListForDelivery122OperationCompleted(object arg) {
            if ((this.getShopOrdersListForDelivery122Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopOrdersListForDelivery122Completed(this, new GetShopOrdersListForDelivery122CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ShopOrders object selected by orderId, with the same credential header as
        /// the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetShopOrdersContainsDetail", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopOrders GetShopOrdersContainsDetail(string orderId, ref int returnId, ref string returnMessage) {
            // orderId comes first, then the ref pair.
            object[] results = this.Invoke("GetShopOrdersContainsDetail", new object[] {
                        orderId,
                        returnId,
                        returnMessage});
            // The ref values are written back from slots 1 and 2 before the single ShopOrders
            // result in slot 0 is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopOrders)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the single-order fetch.
        /// </summary>
        public void GetShopOrdersContainsDetailAsync(string orderId, int returnId, string returnMessage) {
            this.GetShopOrdersContainsDetailAsync(orderId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the call with this operation's cached callback, creating it first if it is still
        /// null.
        /// </summary>
        public void GetShopOrdersContainsDetailAsync(string orderId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopOrdersContainsDetailOperationCompleted == null)) {
                this.GetShopOrdersContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopOrdersContainsDetail", new object[] {
                        orderId,
                        returnId,
                        returnMessage}, this.GetShopOrdersContainsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for the single-order fetch only when a subscriber exists.
        /// </summary>
        private void OnGetShopOrdersContainsDetailOperationCompleted(object arg) {
            if ((this.getShopOrdersContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopOrdersContainsDetailCompleted(this, new GetShopOrdersContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as PostedShopReturnNotice: void, billId, postedUser and posted, plus the ref
        /// pair, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/PostedShopOrders", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopOrders(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // Five slots in signature order, matching the element order the service expects in the
            // wrapped request.
            object[] results = this.Invoke("PostedShopOrders", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // Because the method is void, the status values are at indices 0 and 1, not 1 and 2.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload for PostedShopOrders.
        /// </summary>
        public void PostedShopOrdersAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopOrdersAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// As in the other void operation, the completion Results carry only the two status values.
        /// </summary>
        public void PostedShopOrdersAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            if ((this.PostedShopOrdersOperationCompleted == null)) {
                this.PostedShopOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopOrdersOperationCompleted);
            }
            this.InvokeAsync("PostedShopOrders", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in PostedShopOrdersCompletedEventArgs for this operation's
        /// subscribers.
        /// </summary>
        private void OnPostedShopOrdersOperationCompleted(object arg) {
            if ((this.postedShopOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postedShopOrdersCompleted(this, new PostedShopOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SalesMan object and returns a string from slot 0, like the other save calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/SaveSalesMan", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveSalesMan(SalesMan salesMan, ref int returnId, ref string returnMessage) {
            // salesMan first, then the ref pair; the object is serialized through its XML mapping
            // into the request.
            object[] results = this.Invoke("SaveSalesMan", new object[] {
                        salesMan,
                        returnId,
                        returnMessage});
            // Standard value-returning indices: returnId at 1, returnMessage at 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for saving a salesman.
        /// </summary>
        public void SaveSalesManAsync(SalesMan salesMan, int returnId, string returnMessage) {
            this.SaveSalesManAsync(salesMan, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Uses its own callback field, created on first use.
        /// </summary>
        public void SaveSalesManAsync(SalesMan salesMan, int returnId, string returnMessage, object userState) {
            if ((this.SaveSalesManOperationCompleted == null)) {
                this.SaveSalesManOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveSalesManOperationCompleted);
            }
            this.InvokeAsync("SaveSalesMan", new object[] {
                        salesMan,
                        returnId,
                        returnMessage}, this.SaveSalesManOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion as SaveSalesManCompletedEventArgs if a subscriber is attached.
        /// </summary>
        private void OnSaveSalesManOperationCompleted(object arg) {
            if ((this.saveSalesManCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveSalesManCompleted(this, new SaveSalesManCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filter-based list of SalesMan records, driven by a SalesManFilter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetSalesManListByFilter", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public SalesMan[] GetSalesManListByFilter(SalesManFilter filter, ref int returnId, ref string returnMessage) {
            // filter, then the ref pair, in signature order.
            object[] results = this.Invoke("GetSalesManListByFilter", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 hold returnId and returnMessage; slot 0 holds the SalesMan array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((SalesMan[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the filtered salesman list.
        /// </summary>
        public void GetSalesManListByFilterAsync(SalesManFilter filter, int returnId, string returnMessage) {
            this.GetSalesManListByFilterAsync(filter, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the call with this operation's cached completion callback.
        /// </summary>
        public void GetSalesManListByFilterAsync(SalesManFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetSalesManListByFilterOperationCompleted == null)) {
                this.GetSalesManListByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManListByFilterOperationCompleted);
            }
            this.InvokeAsync("GetSalesManListByFilter", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetSalesManListByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetSalesManListByFilterCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetSalesManListByFilterOperationCompleted(object arg) {
            if ((this.getSalesManListByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSalesManListByFilterCompleted(this, new GetSalesManListByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Saves a CustomerVip object and returns the string from slot 0 of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/SaveCustomerVip", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustomerVip(CustomerVip customerVip, ref int returnId, ref string returnMessage) {
            // customerVip first, then the ref pair.
            object[] results = this.Invoke("SaveCustomerVip", new object[] {
                        customerVip,
                        returnId,
                        returnMessage});
            // Value-returning layout: returnId from slot 1, returnMessage from slot 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for SaveCustomerVip.
        /// </summary>
        public void SaveCustomerVipAsync(CustomerVip customerVip, int returnId, string returnMessage) {
            this.SaveCustomerVipAsync(customerVip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// SaveCustomerVip and SaveCustomerVip2 keep separate callback fields and handlers, so
        /// their completions never mix.
        /// </summary>
        public void SaveCustomerVipAsync(CustomerVip customerVip, int returnId, string returnMessage, object userState) {
            if ((this.SaveCustomerVipOperationCompleted == null)) {
                this.SaveCustomerVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerVipOperationCompleted);
            }
            this.InvokeAsync("SaveCustomerVip", new object[] {
                        customerVip,
                        returnId,
                        returnMessage}, this.SaveCustomerVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this operation's completion with SaveCustomerVipCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnSaveCustomerVipOperationCompleted(object arg) {
            if ((this.saveCustomerVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustomerVipCompleted(this, new SaveCustomerVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A variant of SaveCustomerVip with an extra autoNo flag and its own SOAP action; the
        /// attribute order is swapped, with no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/SaveCustomerVip2", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SaveCustomerVip2(CustomerVip customerVip, bool autoNo, ref int returnId, ref string returnMessage) {
            // autoNo goes second, between the CustomerVip object and the ref pair, and is
            // serialized as an XML boolean.
            object[] results = this.Invoke("SaveCustomerVip2", new object[] {
                        customerVip,
                        autoNo,
                        returnId,
                        returnMessage});
            // The extra input does not change the response layout: slot 1 is returnId and slot 2
            // is returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; autoNo is passed through in the same position.
        /// </summary>
        public void SaveCustomerVip2Async(CustomerVip customerVip, bool autoNo, int returnId, string returnMessage) {
            this.SaveCustomerVip2Async(customerVip, autoNo, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Argument order mirrors the synchronous signature, with autoNo second.
        /// </summary>
        public void SaveCustomerVip2Async(CustomerVip customerVip, bool autoNo, int returnId, string returnMessage, object userState) {
            if ((this.SaveCustomerVip2OperationCompleted == null)) {
                this.SaveCustomerVip2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustomerVip2OperationCompleted);
            }
            this.InvokeAsync("SaveCustomerVip2", new object[] {
                        customerVip,
                        autoNo,
                        returnId,
                        returnMessage}, this.SaveCustomerVip2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion as SaveCustomerVip2CompletedEventArgs if a subscriber is
        /// attached.
        /// </summary>
        private void OnSaveCustomerVip2OperationCompleted(object arg) {
            if ((this.saveCustomerVip2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustomerVip2Completed(this, new SaveCustomerVip2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns CustomerVip records matching a CustomerVipFilter. userNo comes before the filter
        /// in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/GetCustomerVipListByFilter", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerVip[] GetCustomerVipListByFilter(string userNo, CustomerVipFilter filter, ref int returnId, ref string returnMessage) {
            // Four slots: userNo, filter, then the ref pair. Their order must follow the signature
            // for Invoke to serialize them correctly.
            object[] results = this.Invoke("GetCustomerVipListByFilter", new object[] {
                        userNo,
                        filter,
                        returnId,
                        returnMessage});
            // The two inputs do not shift the response: returnId is at 1 and returnMessage at 2,
            // and the CustomerVip array is at 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((CustomerVip[])(results[0]));
        }
    }
}
