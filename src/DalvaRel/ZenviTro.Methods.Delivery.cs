/*
 * Calls a remote SOAP service for delivery lists, single deliveries, receipt units and stock
 * figures, with each operation offered as a blocking method and as an event-based asynchronous
 * pair. A blocking method packs its arguments in signature order into an object array and hands
 * it, with the operation name, to the inherited Invoke. It then unpacks the reply array: element 0
 * is the return value and, where present, elements 1 and 2 are copied back into the ref returnId
 * and returnMessage. An Async method creates its SendOrPostCallback once per instance, keeps it in
 * a field and passes it to InvokeAsync. When the call finishes, that callback raises the matching
 * completed event with the reply wrapped in an operation-specific event-args object.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Shorter form of the asynchronous PostedShopAccept call that passes a null user state, so
        /// the completed event args will carry a null UserState.
        /// </summary>
        public void PostedShopAcceptAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopAcceptAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts PostedShopAccept without blocking. The five values go to the service in this
        /// order. Because returnId and returnMessage are taken by value here, anything the service
        /// sends back for them arrives only through the completed event args, never in the caller's
        /// variables.
        /// </summary>
        public void PostedShopAcceptAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            // The delegate is created on first use and kept in the instance field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.PostedShopAcceptOperationCompleted == null)) {
                this.PostedShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopAcceptOperationCompleted);
            }
            // The name string selects the operation for InvokeAsync and must match a method of
            // this class. userState is handed back unchanged in the completion, so a caller can
            // pair replies with requests.
            this.InvokeAsync("PostedShopAccept", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous PostedShopAccept call finishes, and receives the
        /// InvokeCompletedEventArgs that InvokeAsync produced for the callback registered above.
        /// </summary>
        private void OnPostedShopAcceptOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((this.PostedShopAcceptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. A failed or
                // cancelled call still raises the event, so a subscriber has to look at Error and
                // Cancelled before reading results.
                this.PostedShopAcceptCompletedEvent(this, new PostedShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute names the member whose value is sent as the credential SOAP header
        /// on this request. The second fixes the SOAPAction and wraps the parameters in an element
        /// named after the operation, in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryListForWarehouseAccept", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery[] GetDeliveryListForWarehouseAccept(string warehouseId, string warehouseId2, ref int returnId, ref string returnMessage) {
            // The current values of the ref parameters are sent as inputs as well, so whatever the
            // caller holds in returnId and returnMessage before the call reaches the service.
            object[] results = this.Invoke("GetDeliveryListForWarehouseAccept", new object[] {
                        warehouseId,
                        warehouseId2,
                        returnId,
                        returnMessage});
            // Reply slots are positional: 0 is the list, 1 the new returnId and 2 the new
            // returnMessage. If Invoke throws, these assignments never run and the caller's ref
            // variables keep their old values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null element in slot 0 passes through the cast as a null array, so callers may
            // receive null as well as an empty list.
            return ((Delivery[])(results[0]));
        }
        
        /// <summary>
        /// Shorter form of the asynchronous warehouse-accept list call, with a null user state.
        /// </summary>
        public void GetDeliveryListForWarehouseAcceptAsync(string warehouseId, string warehouseId2, int returnId, string returnMessage) {
            this.GetDeliveryListForWarehouseAcceptAsync(warehouseId, warehouseId2, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern as PostedShopAccept, but for the warehouse-accept list. The
        /// reply array reaches the subscriber through
        /// GetDeliveryListForWarehouseAcceptCompletedEventArgs.
        /// </summary>
        public void GetDeliveryListForWarehouseAcceptAsync(string warehouseId, string warehouseId2, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryListForWarehouseAcceptOperationCompleted == null)) {
                this.GetDeliveryListForWarehouseAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryListForWarehouseAcceptOperationCompleted);
            }
            // warehouseId and warehouseId2 keep their order in the array. The array is matched to
            // parameters by position, so swapping them would send each value under the other
            // parameter's element.
            this.InvokeAsync("GetDeliveryListForWarehouseAccept", new object[] {
                        warehouseId,
                        warehouseId2,
                        returnId,
                        returnMessage}, this.GetDeliveryListForWarehouseAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the warehouse-accept list. It forwards the reply the same way as
        /// the PostedShopAccept handler; only the event and the args type differ.
        /// </summary>
        private void OnGetDeliveryListForWarehouseAcceptOperationCompleted(object arg) {
            if ((this.GetDeliveryListForWarehouseAcceptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryListForWarehouseAcceptCompletedEvent(this, new GetDeliveryListForWarehouseAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Warehouse-accept list that adds userId between the two warehouse ids and the ref pair.
        /// It is a separate service operation with its own SOAPAction, not another overload of the
        /// same operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryListForWarehouseAccept2", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery[] GetDeliveryListForWarehouseAccept2(string warehouseId, string warehouseId2, string userId, ref int returnId, ref string returnMessage) {
            // Order in the array: warehouseId, warehouseId2, userId, then the two ref values as
            // inputs.
            object[] results = this.Invoke("GetDeliveryListForWarehouseAccept2", new object[] {
                        warehouseId,
                        warehouseId2,
                        userId,
                        returnId,
                        returnMessage});
            // The extra input leaves the reply layout unchanged, because only outputs appear in
            // results. Slot 1 is still returnId and slot 2 is still returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Delivery[])(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the userId-aware warehouse list call.
        /// </summary>
        public void GetDeliveryListForWarehouseAccept2Async(string warehouseId, string warehouseId2, string userId, int returnId, string returnMessage) {
            this.GetDeliveryListForWarehouseAccept2Async(warehouseId, warehouseId2, userId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Every call reuses the same callback field, so several of these requests can be in flight
        /// at once. Each completion raises the same event, and only userState tells them apart.
        /// </summary>
        public void GetDeliveryListForWarehouseAccept2Async(string warehouseId, string warehouseId2, string userId, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryListForWarehouseAccept2OperationCompleted == null)) {
                this.GetDeliveryListForWarehouseAccept2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryListForWarehouseAccept2OperationCompleted);
            }
            this.InvokeAsync("GetDeliveryListForWarehouseAccept2", new object[] {
                        warehouseId,
                        warehouseId2,
                        userId,
                        returnId,
                        returnMessage}, this.GetDeliveryListForWarehouseAccept2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeliveryListForWarehouseAccept2CompletedEvent for each finished call, provided
        /// someone is subscribed.
        /// </summary>
        private void OnGetDeliveryListForWarehouseAccept2OperationCompleted(object arg) {
            if ((this.GetDeliveryListForWarehouseAccept2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryListForWarehouseAccept2CompletedEvent(this, new GetDeliveryListForWarehouseAccept2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shop-side counterpart of the warehouse list. It takes a warehouseId and a customerId and
        /// carries the same credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryListForShopAccept", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery[] GetDeliveryListForShopAccept(string warehouseId, string customerId, ref int returnId, ref string returnMessage) {
            // customerId sits second in the array, the slot where the warehouse variant has
            // warehouseId2.
            object[] results = this.Invoke("GetDeliveryListForShopAccept", new object[] {
                        warehouseId,
                        customerId,
                        returnId,
                        returnMessage});
            // Both ref values are copied back before the Delivery array is returned, so they are
            // current even when the array is null or empty.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Delivery[])(results[0]));
        }
        
        /// <summary>
        /// Starts the shop-accept list with no user state.
        /// </summary>
        public void GetDeliveryListForShopAcceptAsync(string warehouseId, string customerId, int returnId, string returnMessage) {
            this.GetDeliveryListForShopAcceptAsync(warehouseId, customerId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the shop-accept list request and returns before the service answers. Code that
        /// needs the list belongs in a handler on GetDeliveryListForShopAcceptCompletedEvent.
        /// </summary>
        public void GetDeliveryListForShopAcceptAsync(string warehouseId, string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryListForShopAcceptOperationCompleted == null)) {
                this.GetDeliveryListForShopAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryListForShopAcceptOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryListForShopAccept", new object[] {
                        warehouseId,
                        customerId,
                        returnId,
                        returnMessage}, this.GetDeliveryListForShopAcceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts arg to InvokeCompletedEventArgs, which is the type InvokeAsync hands to the
        /// callbacks it invokes.
        /// </summary>
        private void OnGetDeliveryListForShopAcceptOperationCompleted(object arg) {
            if ((this.GetDeliveryListForShopAcceptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryListForShopAcceptCompletedEvent(this, new GetDeliveryListForShopAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shop-accept list with an extra userId. As in the warehouse variant, userId is the third
        /// input and the reply keeps the same three slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryListForShopAccept2", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery[] GetDeliveryListForShopAccept2(string warehouseId, string customerId, string userId, ref int returnId, ref string returnMessage) {
            // Five-element request: warehouseId, customerId, userId, returnId, returnMessage.
            object[] results = this.Invoke("GetDeliveryListForShopAccept2", new object[] {
                        warehouseId,
                        customerId,
                        userId,
                        returnId,
                        returnMessage});
            // After a successful call, slots 1 and 2 overwrite the caller's ref variables. For
            // example, sending returnId 0 leaves returnId holding whatever integer the service put
            // in slot 1.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Delivery[])(results[0]));
        }
        
        /// <summary>
        /// Shorter form with a null user state for the userId-aware shop list.
        /// </summary>
        public void GetDeliveryListForShopAccept2Async(string warehouseId, string customerId, string userId, int returnId, string returnMessage) {
            this.GetDeliveryListForShopAccept2Async(warehouseId, customerId, userId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// As with the other Async methods, the ref pair is copied in by value, and the list comes
        /// back only as the event's result.
        /// </summary>
        public void GetDeliveryListForShopAccept2Async(string warehouseId, string customerId, string userId, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryListForShopAccept2OperationCompleted == null)) {
                this.GetDeliveryListForShopAccept2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryListForShopAccept2OperationCompleted);
            }
            this.InvokeAsync("GetDeliveryListForShopAccept2", new object[] {
                        warehouseId,
                        customerId,
                        userId,
                        returnId,
                        returnMessage}, this.GetDeliveryListForShopAccept2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished shop list call to GetDeliveryListForShopAccept2CompletedEvent
        /// subscribers.
        /// </summary>
        private void OnGetDeliveryListForShopAccept2OperationCompleted(object arg) {
            if ((this.GetDeliveryListForShopAccept2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryListForShopAccept2CompletedEvent(this, new GetDeliveryListForShopAccept2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// General list query. A single DeliveryFilter object takes the place of the positional id
        /// arguments, and the XML serializer writes its public members into the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryList", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery[] GetDeliveryList(DeliveryFilter filter, ref int returnId, ref string returnMessage) {
            // Three-element request: the filter, then the two ref values.
            object[] results = this.Invoke("GetDeliveryList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // The reply layout is the same as in the other list calls: list in slot 0, status code
            // and message in slots 1 and 2.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Delivery[])(results[0]));
        }
        
        /// <summary>
        /// Starts the filtered list query with a null user state.
        /// </summary>
        public void GetDeliveryListAsync(DeliveryFilter filter, int returnId, string returnMessage) {
            this.GetDeliveryListAsync(filter, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The filter object is captured in the array when the call is queued. Serialization
        /// happens later during the request, so changing the filter before completion could affect
        /// what is sent.
        /// </summary>
        public void GetDeliveryListAsync(DeliveryFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryListOperationCompleted == null)) {
                this.GetDeliveryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryListOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetDeliveryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeliveryListCompletedEvent with the filtered list reply.
        /// </summary>
        private void OnGetDeliveryListOperationCompleted(object arg) {
            if ((this.GetDeliveryListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryListCompletedEvent(this, new GetDeliveryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one delivery by id and returns a single Delivery rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDelivery", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery GetDelivery(string deliveryId, ref int returnId, ref string returnMessage) {
            // The id travels alone, ahead of the ref pair.
            object[] results = this.Invoke("GetDelivery", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is cast to a single Delivery. A null element there gives a null result, which
            // callers have to handle together with the status in returnId.
            return ((Delivery)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-delivery fetch with no user state.
        /// </summary>
        public void GetDeliveryAsync(string deliveryId, int returnId, string returnMessage) {
            this.GetDeliveryAsync(deliveryId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the single-delivery fetch. The Delivery arrives through
        /// GetDeliveryCompletedEventArgs.
        /// </summary>
        public void GetDeliveryAsync(string deliveryId, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryOperationCompleted == null)) {
                this.GetDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOperationCompleted);
            }
            this.InvokeAsync("GetDelivery", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage}, this.GetDeliveryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDelivery; it forwards the reply only when the event has
        /// subscribers.
        /// </summary>
        private void OnGetDeliveryOperationCompleted(object arg) {
            if ((this.GetDeliveryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryCompletedEvent(this, new GetDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and reply layout as GetDelivery, but calls the GetDeliveryContainsDetail
        /// operation, so any difference in the returned Delivery comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetDeliveryContainsDetail", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Delivery GetDeliveryContainsDetail(string deliveryId, ref int returnId, ref string returnMessage) {
            // One id plus the ref pair, packed the same way as GetDelivery.
            object[] results = this.Invoke("GetDeliveryContainsDetail", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the Delivery after the status values are copied back.
            return ((Delivery)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the detail fetch.
        /// </summary>
        public void GetDeliveryContainsDetailAsync(string deliveryId, int returnId, string returnMessage) {
            this.GetDeliveryContainsDetailAsync(deliveryId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the detail fetch under the GetDeliveryContainsDetail operation name.
        /// </summary>
        public void GetDeliveryContainsDetailAsync(string deliveryId, int returnId, string returnMessage, object userState) {
            if ((this.GetDeliveryContainsDetailOperationCompleted == null)) {
                this.GetDeliveryContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryContainsDetail", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage}, this.GetDeliveryContainsDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeliveryContainsDetailCompletedEvent for a finished detail fetch.
        /// </summary>
        private void OnGetDeliveryContainsDetailOperationCompleted(object arg) {
            if ((this.GetDeliveryContainsDetailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryContainsDetailCompletedEvent(this, new GetDeliveryContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, this one has no returnId/returnMessage pair. It takes
        /// a channelID and returns a DataSet, so the caller gets no status code, and service faults
        /// surface as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/DeliveryGetReceiptUnit", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DeliveryGetReceiptUnit(string channelID) {
            // One-element request array.
            object[] results = this.Invoke("DeliveryGetReceiptUnit", new object[] {
                        channelID});
            // The reply has a single slot, so there is nothing to copy back into parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the receipt-unit lookup with a null user state.
        /// </summary>
        public void DeliveryGetReceiptUnitAsync(string channelID) {
            this.DeliveryGetReceiptUnitAsync(channelID, null);
        }
        
        /// <summary>
        /// The asynchronous form takes only channelID and userState. The DataSet reaches the
        /// subscriber inside DeliveryGetReceiptUnitCompletedEventArgs.
        /// </summary>
        public void DeliveryGetReceiptUnitAsync(string channelID, object userState) {
            if ((this.DeliveryGetReceiptUnitOperationCompleted == null)) {
                this.DeliveryGetReceiptUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeliveryGetReceiptUnitOperationCompleted);
            }
            this.InvokeAsync("DeliveryGetReceiptUnit", new object[] {
                        channelID}, this.DeliveryGetReceiptUnitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the receipt-unit reply to DeliveryGetReceiptUnitCompletedEvent subscribers.
        /// </summary>
        private void OnDeliveryGetReceiptUnitOperationCompleted(object arg) {
            if ((this.DeliveryGetReceiptUnitCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeliveryGetReceiptUnitCompletedEvent(this, new DeliveryGetReceiptUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int for one warehouse and one combination of goodsId, colorId, longId and
        /// sizeColumn, with the usual status pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetWarehouseStockByGoods", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWarehouseStockByGoods(string warehouseId, string goodsId, string colorId, string longId, string sizeColumn, ref int returnId, ref string returnMessage) {
            // Seven inputs in signature order. The four goods keys must stay in this sequence
            // because the array is matched to parameters by position.
            object[] results = this.Invoke("GetWarehouseStockByGoods", new object[] {
                        warehouseId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage});
            // Here slot 0 is an int, so all three reply slots are scalars. For example, a reply of
            // {12, 0, msg} returns 12 and sets returnId to 0 and returnMessage to msg.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing slot 0 to int expects an integer there; a null element would throw instead
            // of returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the warehouse goods count with a null user state.
        /// </summary>
        public void GetWarehouseStockByGoodsAsync(string warehouseId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage) {
            this.GetWarehouseStockByGoodsAsync(warehouseId, goodsId, colorId, longId, sizeColumn, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Seven values are queued. The int result arrives in
        /// GetWarehouseStockByGoodsCompletedEventArgs, not in any parameter.
        /// </summary>
        public void GetWarehouseStockByGoodsAsync(string warehouseId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseStockByGoodsOperationCompleted == null)) {
                this.GetWarehouseStockByGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockByGoodsOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseStockByGoods", new object[] {
                        warehouseId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage}, this.GetWarehouseStockByGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWarehouseStockByGoodsCompletedEvent when a count request finishes.
        /// </summary>
        private void OnGetWarehouseStockByGoodsOperationCompleted(object arg) {
            if ((this.GetWarehouseStockByGoodsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseStockByGoodsCompletedEvent(this, new GetWarehouseStockByGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Customer-side counterpart of GetWarehouseStockByGoods: customerId replaces warehouseId,
        /// while the goods keys and the ref pair stay the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetCustomerStockByGoods", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerStockByGoods(string customerId, string goodsId, string colorId, string longId, string sizeColumn, ref int returnId, ref string returnMessage) {
            // customerId leads the array, followed by the same four goods keys and the ref pair.
            object[] results = this.Invoke("GetCustomerStockByGoods", new object[] {
                        customerId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage});
            // The status values are copied back before the int is unboxed from slot 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the customer goods count.
        /// </summary>
        public void GetCustomerStockByGoodsAsync(string customerId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage) {
            this.GetCustomerStockByGoodsAsync(customerId, goodsId, colorId, longId, sizeColumn, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the customer goods count under its own callback field, separate from the
        /// warehouse count, so the two never share a completion event.
        /// </summary>
        public void GetCustomerStockByGoodsAsync(string customerId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerStockByGoodsOperationCompleted == null)) {
                this.GetCustomerStockByGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByGoodsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByGoods", new object[] {
                        customerId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage}, this.GetCustomerStockByGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the customer goods count to GetCustomerStockByGoodsCompletedEvent subscribers.
        /// </summary>
        private void OnGetCustomerStockByGoodsOperationCompleted(object arg) {
            if ((this.GetCustomerStockByGoodsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByGoodsCompletedEvent(this, new GetCustomerStockByGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and reply layout as GetCustomerStockByGoods, but bound to the
        /// GetCustomerStockByGoodsEx operation and SOAPAction; any difference in the returned int
        /// comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetCustomerStockByGoodsEx", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerStockByGoodsEx(string customerId, string goodsId, string colorId, string longId, string sizeColumn, ref int returnId, ref string returnMessage) {
            // Same seven-element layout as the non-Ex call.
            object[] results = this.Invoke("GetCustomerStockByGoodsEx", new object[] {
                        customerId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 go back to the caller; slot 0 becomes the return value.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the Ex customer count with no user state.
        /// </summary>
        public void GetCustomerStockByGoodsExAsync(string customerId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage) {
            this.GetCustomerStockByGoodsExAsync(customerId, goodsId, colorId, longId, sizeColumn, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the Ex customer count; its completion raises
        /// GetCustomerStockByGoodsExCompletedEvent.
        /// </summary>
        public void GetCustomerStockByGoodsExAsync(string customerId, string goodsId, string colorId, string longId, string sizeColumn, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerStockByGoodsExOperationCompleted == null)) {
                this.GetCustomerStockByGoodsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerStockByGoodsExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerStockByGoodsEx", new object[] {
                        customerId,
                        goodsId,
                        colorId,
                        longId,
                        sizeColumn,
                        returnId,
                        returnMessage}, this.GetCustomerStockByGoodsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the Ex count, forwarding Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetCustomerStockByGoodsExOperationCompleted(object arg) {
            if ((this.GetCustomerStockByGoodsExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerStockByGoodsExCompletedEvent(this, new GetCustomerStockByGoodsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet of goods together with userId and returns an array of GoodsStock.
        /// The DataSet is serialized into the request, so its contents determine the message size.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetWarehouseStockByUser2", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetWarehouseStockByUser2(string userId, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // userId comes first, then the goods DataSet, then the ref pair.
            object[] results = this.Invoke("GetWarehouseStockByUser2", new object[] {
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage});
            // The status code and message are copied back before the GoodsStock array is cast from
            // slot 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Starts the DataSet-based stock query with a null user state.
        /// </summary>
        public void GetWarehouseStockByUser2Async(string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetWarehouseStockByUser2Async(userId, dsGoods, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The DataSet is only referenced in the queued array. It is serialized when the request is
        /// sent, so it should not be changed until the call completes.
        /// </summary>
        public void GetWarehouseStockByUser2Async(string userId, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseStockByUser2OperationCompleted == null)) {
                this.GetWarehouseStockByUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockByUser2OperationCompleted);
            }
            this.InvokeAsync("GetWarehouseStockByUser2", new object[] {
                        userId,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetWarehouseStockByUser2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWarehouseStockByUser2CompletedEvent with the GoodsStock reply.
        /// </summary>
        private void OnGetWarehouseStockByUser2OperationCompleted(object arg) {
            if ((this.GetWarehouseStockByUser2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseStockByUser2CompletedEvent(this, new GetWarehouseStockByUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends GetWarehouseStockByUser2 with a second DataSet for warehouses, sent third; the
        /// reply keeps the GoodsStock array in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.module-service.example/GetWarehouseStockByUser3", RequestNamespace="http://www.module-service.example/", ResponseNamespace="http://www.module-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetWarehouseStockByUser3(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, ref int returnId, ref string returnMessage) {
            // Five inputs: userId, dsGoods, dsWarehouse, returnId, returnMessage.
            object[] results = this.Invoke("GetWarehouseStockByUser3", new object[] {
                        userId,
                        dsGoods,
                        dsWarehouse,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null slot 0 gives a null array, so callers have to check it alongside returnId.
            return ((GoodsStock[])(results[0]));
        }
        
        /// <summary>
        /// Null user state form of the two-DataSet stock query.
        /// </summary>
        public void GetWarehouseStockByUser3Async(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, int returnId, string returnMessage) {
            this.GetWarehouseStockByUser3Async(userId, dsGoods, dsWarehouse, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Queues the two-DataSet stock query; both DataSets travel in the same request.
        /// </summary>
        public void GetWarehouseStockByUser3Async(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, int returnId, string returnMessage, object userState) {
            // The callback is built from OnGetWarehouseStockByUser3OperationCompleted the first
            // time it is needed and reused after that.
            if ((this.GetWarehouseStockByUser3OperationCompleted == null)) {
                this.GetWarehouseStockByUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockByUser3OperationCompleted);
            }
            // The operation name must match the blocking GetWarehouseStockByUser3 above, whose
            // attributes govern the header, SOAPAction and wrapping of this request.
            this.InvokeAsync("GetWarehouseStockByUser3", new object[] {
                        userId,
                        dsGoods,
                        dsWarehouse,
                        returnId,
                        returnMessage}, this.GetWarehouseStockByUser3OperationCompleted, userState);
        }
    }
}
