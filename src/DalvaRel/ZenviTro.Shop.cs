/*
 * Calls a remote SOAP service for stock lookups, arrival and purchase lists, delivery notices and
 * shop returns, as a client proxy derived from SoapHttpClientProtocol. Each operation comes as a
 * blocking method, two async overloads and a private completion handler. The blocking method packs
 * its arguments into an object array, passes it to Invoke and unpacks the reply by position. The
 * async overloads pass the same array to InvokeAsync with a lazily created SendOrPostCallback,
 * which later raises that operation's Completed event. Every operation exchanges a returnId and
 * returnMessage pair in both directions and names the CredentialSoapHeaderValue member as its SOAP
 * header.
 */
namespace Dorvitec.Generic.DalvaRel
{
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The SoapHeader attribute makes the framework serialize whatever object the
        /// CredentialSoapHeaderValue member holds at call time into the request header. The
        /// SoapDocumentMethod attribute fixes the SOAPAction and namespaces. Its Wrapped, Literal
        /// style sends one body element named after the operation, with one child element per
        /// parameter. Parameter names and their order must therefore match the service contract.
        /// The order of the two attributes has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetWarehouseBarcodeStockByUser2HasCustomerPrice", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsStock[] GetWarehouseBarcodeStockByUser2HasCustomerPrice(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, ref int returnId, ref string returnMessage)
        {
            // Invoke blocks until the reply arrives. The framework maps array entries to parameter
            // elements by position, so this array must list values in the same order as the
            // signature. returnId and returnMessage go out too, because ref parameters travel both
            // ways. A SOAP fault or transport error is thrown from Invoke, so the assignments
            // below are skipped and the caller's ref variables keep their old values.
            object[] results = this.Invoke("GetWarehouseBarcodeStockByUser2HasCustomerPrice", new object[] { userId, barcode, dsWarehouse, customerId, returnId, returnMessage });
            // The reply array holds the return value first and then the ref parameters in
            // declaration order. Here [0] is the GoodsStock array, [1] is returnId and [2] is
            // returnMessage. The caller's variables are overwritten with the service's values.
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The ref outputs are already updated before this cast runs and the array is handed
            // back.
            return (GoodsStock[])results[0];
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Use the other overload when several
        /// calls may be in flight and the handler must tell them apart.
        /// </summary>
        public void GetWarehouseBarcodeStockByUser2HasCustomerPriceAsync(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, int returnId, string returnMessage)
        {
            this.GetWarehouseBarcodeStockByUser2HasCustomerPriceAsync(userId, barcode, dsWarehouse, customerId, returnId, returnMessage, null);
        }

        /// <summary>
        /// Unlike the blocking form, returnId and returnMessage are taken by value here. They are
        /// only sent, and the service's values come back in the Results of the Completed event.
        /// </summary>
        public void GetWarehouseBarcodeStockByUser2HasCustomerPriceAsync(string userId, string barcode, System.Data.DataSet dsWarehouse, string customerId, int returnId, string returnMessage, object userState)
        {
            // The callback delegate is built on first use and kept in the field, so later async
            // calls of this operation reuse the same instance.
            if (this.GetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted == null)
            {
                this.GetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the framework calls
            // the stored callback with an InvokeCompletedEventArgs, posted through the
            // synchronization context captured at this call, so a UI caller runs the handler on
            // its own thread. Errors are not thrown here but carried in the Error property.
            this.InvokeAsync("GetWarehouseBarcodeStockByUser2HasCustomerPrice", new object[] { userId, barcode, dsWarehouse, customerId, returnId, returnMessage }, this.GetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the framework's untyped callback to the typed Completed event for this
        /// operation.
        /// </summary>
        private void OnGetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted(object arg)
        {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if (this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted != null)
            {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results has the
                // same layout as in the blocking method, so a handler should check Error and
                // Cancelled before reading it.
                this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted(this, new GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the barcode lookup, except the goods are given as a DataSet instead of one
        /// barcode string. Both DataSets are serialized into the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetWarehouseStockByUser3HasCustomerPrice", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public GoodsStock[] GetWarehouseStockByUser3HasCustomerPrice(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, string customerId, ref int returnId, ref string returnMessage)
        {
            // Six values go out: userId, dsGoods, dsWarehouse, customerId and the two ref values.
            // The reply layout is [GoodsStock[], returnId, returnMessage].
            object[] results = this.Invoke("GetWarehouseStockByUser3HasCustomerPrice", new object[] { userId, dsGoods, dsWarehouse, customerId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (GoodsStock[])results[0];
        }

        public void GetWarehouseStockByUser3HasCustomerPriceAsync(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, string customerId, int returnId, string returnMessage)
        {
            this.GetWarehouseStockByUser3HasCustomerPriceAsync(userId, dsGoods, dsWarehouse, customerId, returnId, returnMessage, null);
        }

        /// <summary>
        /// The ref pair is sent by value. The updated pair must be read from the event's Results at
        /// [1] and [2].
        /// </summary>
        public void GetWarehouseStockByUser3HasCustomerPriceAsync(string userId, System.Data.DataSet dsGoods, System.Data.DataSet dsWarehouse, string customerId, int returnId, string returnMessage, object userState)
        {
            // The callback is built once per proxy instance and reused afterwards.
            if (this.GetWarehouseStockByUser3HasCustomerPriceOperationCompleted == null)
            {
                this.GetWarehouseStockByUser3HasCustomerPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockByUser3HasCustomerPriceOperationCompleted);
            }
            // userState comes back unchanged in the event's UserState, which identifies this call
            // among others pending on the same proxy.
            this.InvokeAsync("GetWarehouseStockByUser3HasCustomerPrice", new object[] { userId, dsGoods, dsWarehouse, customerId, returnId, returnMessage }, this.GetWarehouseStockByUser3HasCustomerPriceOperationCompleted, userState);
        }

        private void OnGetWarehouseStockByUser3HasCustomerPriceOperationCompleted(object arg)
        {
            // If no handler is attached, the reply is discarded.
            if (this.getWarehouseStockByUser3HasCustomerPriceCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The raw framework arguments are repackaged into this operation's own event args
                // type.
                this.getWarehouseStockByUser3HasCustomerPriceCompleted(this, new GetWarehouseStockByUser3HasCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Arrival list query keyed by supplyId, customerId and userId, in that order on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetArrivalListForShopTin3", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Arrival[] GetArrivalListForShopTin3(string supplyId, string customerId, string userId, ref int returnId, ref string returnMessage)
        {
            // Five values go out, and the reply layout is [Arrival[], returnId, returnMessage].
            object[] results = this.Invoke("GetArrivalListForShopTin3", new object[] { supplyId, customerId, userId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The cast to Arrival[] relies on the serializer having read [0] as that type, as
            // declared by this method's return type.
            return (Arrival[])results[0];
        }

        public void GetArrivalListForShopTin3Async(string supplyId, string customerId, string userId, int returnId, string returnMessage)
        {
            this.GetArrivalListForShopTin3Async(supplyId, customerId, userId, returnId, returnMessage, null);
        }

        /// <summary>
        /// Async form. The returnId and returnMessage given here are request values only.
        /// </summary>
        public void GetArrivalListForShopTin3Async(string supplyId, string customerId, string userId, int returnId, string returnMessage, object userState)
        {
            // Lazily creates the shared callback for this operation.
            if (this.GetArrivalListForShopTin3OperationCompleted == null)
            {
                this.GetArrivalListForShopTin3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArrivalListForShopTin3OperationCompleted);
            }
            // Completion arrives later through OnGetArrivalListForShopTin3OperationCompleted.
            this.InvokeAsync("GetArrivalListForShopTin3", new object[] { supplyId, customerId, userId, returnId, returnMessage }, this.GetArrivalListForShopTin3OperationCompleted, userState);
        }

        private void OnGetArrivalListForShopTin3OperationCompleted(object arg)
        {
            // Without a subscriber, the result and any error are dropped.
            if (this.getArrivalListForShopTin3Completed != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getArrivalListForShopTin3Completed(this, new GetArrivalListForShopTin3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Purchase list query that takes only supplyId and userId besides the ref pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetPurchaseListForShopTin3", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Purchase[] GetPurchaseListForShopTin3(string supplyId, string userId, ref int returnId, ref string returnMessage)
        {
            // Four values go out: supplyId, userId, returnId and returnMessage. The reply has
            // three entries, with the Purchase array at [0].
            object[] results = this.Invoke("GetPurchaseListForShopTin3", new object[] { supplyId, userId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (Purchase[])results[0];
        }

        public void GetPurchaseListForShopTin3Async(string supplyId, string userId, int returnId, string returnMessage)
        {
            this.GetPurchaseListForShopTin3Async(supplyId, userId, returnId, returnMessage, null);
        }

        /// <summary>
        /// The ref pair is passed by value, and the service's values reach the caller only through
        /// the event's Results.
        /// </summary>
        public void GetPurchaseListForShopTin3Async(string supplyId, string userId, int returnId, string returnMessage, object userState)
        {
            // The callback field is filled on first use and then reused.
            if (this.GetPurchaseListForShopTin3OperationCompleted == null)
            {
                this.GetPurchaseListForShopTin3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseListForShopTin3OperationCompleted);
            }
            this.InvokeAsync("GetPurchaseListForShopTin3", new object[] { supplyId, userId, returnId, returnMessage }, this.GetPurchaseListForShopTin3OperationCompleted, userState);
        }

        private void OnGetPurchaseListForShopTin3OperationCompleted(object arg)
        {
            // The event is raised only when something subscribes.
            if (this.getPurchaseListForShopTin3Completed != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getPurchaseListForShopTin3Completed(this, new GetPurchaseListForShopTin3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single ShopDeliveryNoticeFilter object. XmlSerializer writes it as one child
        /// element, so its serializable members define what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopDeliveryNoticeList", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopDeliveryNotice[] GetShopDeliveryNoticeList(ShopDeliveryNoticeFilter filter, ref int returnId, ref string returnMessage)
        {
            // Three values go out, and the reply layout is [ShopDeliveryNotice[], returnId,
            // returnMessage].
            object[] results = this.Invoke("GetShopDeliveryNoticeList", new object[] { filter, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopDeliveryNotice[])results[0];
        }

        public void GetShopDeliveryNoticeListAsync(ShopDeliveryNoticeFilter filter, int returnId, string returnMessage)
        {
            this.GetShopDeliveryNoticeListAsync(filter, returnId, returnMessage, null);
        }

        /// <summary>
        /// The filter object is handed to InvokeAsync as is and serialized when the request is
        /// written.
        /// </summary>
        public void GetShopDeliveryNoticeListAsync(ShopDeliveryNoticeFilter filter, int returnId, string returnMessage, object userState)
        {
            // The callback is created only once per proxy instance.
            if (this.GetShopDeliveryNoticeListOperationCompleted == null)
            {
                this.GetShopDeliveryNoticeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryNoticeListOperationCompleted);
            }
            this.InvokeAsync("GetShopDeliveryNoticeList", new object[] { filter, returnId, returnMessage }, this.GetShopDeliveryNoticeListOperationCompleted, userState);
        }

        private void OnGetShopDeliveryNoticeListOperationCompleted(object arg)
        {
            // No subscriber means the notice list is discarded.
            if (this.getShopDeliveryNoticeListCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopDeliveryNoticeListCompleted(this, new GetShopDeliveryNoticeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one notice by noticeId and returns a single object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopDeliveryNoticeContainsDetail", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopDeliveryNotice GetShopDeliveryNoticeContainsDetail(string noticeId, ref int returnId, ref string returnMessage)
        {
            // The reply layout is [ShopDeliveryNotice, returnId, returnMessage], so [0] is cast to
            // a single ShopDeliveryNotice, not to an array.
            object[] results = this.Invoke("GetShopDeliveryNoticeContainsDetail", new object[] { noticeId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopDeliveryNotice)results[0];
        }

        public void GetShopDeliveryNoticeContainsDetailAsync(string noticeId, int returnId, string returnMessage)
        {
            this.GetShopDeliveryNoticeContainsDetailAsync(noticeId, returnId, returnMessage, null);
        }

        /// <summary>
        /// Async form of the detail lookup. The ref pair is sent by value only.
        /// </summary>
        public void GetShopDeliveryNoticeContainsDetailAsync(string noticeId, int returnId, string returnMessage, object userState)
        {
            // The callback is built lazily and kept.
            if (this.GetShopDeliveryNoticeContainsDetailOperationCompleted == null)
            {
                this.GetShopDeliveryNoticeContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryNoticeContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopDeliveryNoticeContainsDetail", new object[] { noticeId, returnId, returnMessage }, this.GetShopDeliveryNoticeContainsDetailOperationCompleted, userState);
        }

        private void OnGetShopDeliveryNoticeContainsDetailOperationCompleted(object arg)
        {
            // The detail result is forwarded only when a handler is attached.
            if (this.getShopDeliveryNoticeContainsDetailCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopDeliveryNoticeContainsDetailCompleted(this, new GetShopDeliveryNoticeContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation that sends billId, postedUser and the posted flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/PostedShopDeliveryNotice", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopDeliveryNotice(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage)
        {
            // With no return value, the reply array starts directly with the ref parameters. For
            // example, five values go out and two come back: [returnId, returnMessage].
            object[] results = this.Invoke("PostedShopDeliveryNotice", new object[] { billId, postedUser, posted, returnId, returnMessage });
            // The index is [0] here, one position earlier than in the list methods. Reusing their
            // [1] and [2] would read past the two-entry array.
            returnId = (int)results[0];
            returnMessage = (string)results[1];
        }

        public void PostedShopDeliveryNoticeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage)
        {
            this.PostedShopDeliveryNoticeAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }

        /// <summary>
        /// For this void operation, the Completed event's Results also starts with returnId at [0]
        /// and returnMessage at [1].
        /// </summary>
        public void PostedShopDeliveryNoticeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState)
        {
            // Lazy, one-time creation of the callback.
            if (this.PostedShopDeliveryNoticeOperationCompleted == null)
            {
                this.PostedShopDeliveryNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopDeliveryNoticeOperationCompleted);
            }
            this.InvokeAsync("PostedShopDeliveryNotice", new object[] { billId, postedUser, posted, returnId, returnMessage }, this.PostedShopDeliveryNoticeOperationCompleted, userState);
        }

        private void OnPostedShopDeliveryNoticeOperationCompleted(object arg)
        {
            // If no one subscribes, the outcome and any error are lost.
            if (this.postedShopDeliveryNoticeCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.postedShopDeliveryNoticeCompleted(this, new PostedShopDeliveryNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole ShopReturn object and gets back a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/SaveShopReturn", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopReturn(ShopReturn shopReturn, ref int returnId, ref string returnMessage)
        {
            // The ShopReturn is serialized as one element. The reply layout is [string, returnId,
            // returnMessage].
            object[] results = this.Invoke("SaveShopReturn", new object[] { shopReturn, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            // The string at [0] is passed back unchanged. It may be null if the service sent none.
            return (string)results[0];
        }

        public void SaveShopReturnAsync(ShopReturn shopReturn, int returnId, string returnMessage)
        {
            this.SaveShopReturnAsync(shopReturn, returnId, returnMessage, null);
        }

        /// <summary>
        /// Async save. The string result arrives only through the event's Results at [0].
        /// </summary>
        public void SaveShopReturnAsync(ShopReturn shopReturn, int returnId, string returnMessage, object userState)
        {
            // The callback is created on the first async save and reused.
            if (this.SaveShopReturnOperationCompleted == null)
            {
                this.SaveShopReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopReturnOperationCompleted);
            }
            this.InvokeAsync("SaveShopReturn", new object[] { shopReturn, returnId, returnMessage }, this.SaveShopReturnOperationCompleted, userState);
        }

        private void OnSaveShopReturnOperationCompleted(object arg)
        {
            // Without a handler, the saved result, including any error, goes unseen.
            if (this.saveShopReturnCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.saveShopReturnCompleted(this, new SaveShopReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists shop returns by customerId and warehouseId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopReturnListForWarehouseAccept", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopReturn[] GetShopReturnListForWarehouseAccept(string customerId, string warehouseId, ref int returnId, ref string returnMessage)
        {
            // Four values go out, and the reply layout is [ShopReturn[], returnId, returnMessage].
            object[] results = this.Invoke("GetShopReturnListForWarehouseAccept", new object[] { customerId, warehouseId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopReturn[])results[0];
        }

        public void GetShopReturnListForWarehouseAcceptAsync(string customerId, string warehouseId, int returnId, string returnMessage)
        {
            this.GetShopReturnListForWarehouseAcceptAsync(customerId, warehouseId, returnId, returnMessage, null);
        }

        /// <summary>
        /// The ref pair is sent by value. The replies come back through the event.
        /// </summary>
        public void GetShopReturnListForWarehouseAcceptAsync(string customerId, string warehouseId, int returnId, string returnMessage, object userState)
        {
            // One callback instance per proxy, built on demand.
            if (this.GetShopReturnListForWarehouseAcceptOperationCompleted == null)
            {
                this.GetShopReturnListForWarehouseAcceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnListForWarehouseAcceptOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnListForWarehouseAccept", new object[] { customerId, warehouseId, returnId, returnMessage }, this.GetShopReturnListForWarehouseAcceptOperationCompleted, userState);
        }

        private void OnGetShopReturnListForWarehouseAcceptOperationCompleted(object arg)
        {
            // The event is raised only with a subscriber.
            if (this.getShopReturnListForWarehouseAcceptCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopReturnListForWarehouseAcceptCompleted(this, new GetShopReturnListForWarehouseAcceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Variant of the previous query that adds userId after warehouseId. The array below must
        /// keep that order, or values would be sent under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopReturnListForWarehouseAccept2", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopReturn[] GetShopReturnListForWarehouseAccept2(string customerId, string warehouseId, string userId, ref int returnId, ref string returnMessage)
        {
            // Five values go out, and the reply layout is the same [ShopReturn[], returnId,
            // returnMessage].
            object[] results = this.Invoke("GetShopReturnListForWarehouseAccept2", new object[] { customerId, warehouseId, userId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopReturn[])results[0];
        }

        public void GetShopReturnListForWarehouseAccept2Async(string customerId, string warehouseId, string userId, int returnId, string returnMessage)
        {
            this.GetShopReturnListForWarehouseAccept2Async(customerId, warehouseId, userId, returnId, returnMessage, null);
        }

        /// <summary>
        /// Each numbered variant has its own callback field and event, so handlers for the two
        /// return-list queries never receive each other's replies.
        /// </summary>
        public void GetShopReturnListForWarehouseAccept2Async(string customerId, string warehouseId, string userId, int returnId, string returnMessage, object userState)
        {
            // Built once and reused for later calls.
            if (this.GetShopReturnListForWarehouseAccept2OperationCompleted == null)
            {
                this.GetShopReturnListForWarehouseAccept2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnListForWarehouseAccept2OperationCompleted);
            }
            this.InvokeAsync("GetShopReturnListForWarehouseAccept2", new object[] { customerId, warehouseId, userId, returnId, returnMessage }, this.GetShopReturnListForWarehouseAccept2OperationCompleted, userState);
        }

        private void OnGetShopReturnListForWarehouseAccept2OperationCompleted(object arg)
        {
            // The result is dropped when nothing subscribes.
            if (this.getShopReturnListForWarehouseAccept2Completed != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopReturnListForWarehouseAccept2Completed(this, new GetShopReturnListForWarehouseAccept2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filtered shop return list driven by a ShopReturnFilter object, serialized like the
        /// delivery notice filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopReturnList", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopReturn[] GetShopReturnList(ShopReturnFilter filter, ref int returnId, ref string returnMessage)
        {
            // The reply layout is [ShopReturn[], returnId, returnMessage].
            object[] results = this.Invoke("GetShopReturnList", new object[] { filter, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopReturn[])results[0];
        }

        public void GetShopReturnListAsync(ShopReturnFilter filter, int returnId, string returnMessage)
        {
            this.GetShopReturnListAsync(filter, returnId, returnMessage, null);
        }

        /// <summary>
        /// The filter object is serialized when the async request is written.
        /// </summary>
        public void GetShopReturnListAsync(ShopReturnFilter filter, int returnId, string returnMessage, object userState)
        {
            // The callback is created once per instance.
            if (this.GetShopReturnListOperationCompleted == null)
            {
                this.GetShopReturnListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnListOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnList", new object[] { filter, returnId, returnMessage }, this.GetShopReturnListOperationCompleted, userState);
        }

        private void OnGetShopReturnListOperationCompleted(object arg)
        {
            // The result is forwarded only to existing handlers.
            if (this.getShopReturnListCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopReturnListCompleted(this, new GetShopReturnListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one shop return by shopReturnId as a single object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/GetShopReturnContainsDetail", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ShopReturn GetShopReturnContainsDetail(string shopReturnId, ref int returnId, ref string returnMessage)
        {
            // [0] holds one ShopReturn, not an array, followed by returnId and returnMessage.
            object[] results = this.Invoke("GetShopReturnContainsDetail", new object[] { shopReturnId, returnId, returnMessage });
            returnId = (int)results[1];
            returnMessage = (string)results[2];
            return (ShopReturn)results[0];
        }

        public void GetShopReturnContainsDetailAsync(string shopReturnId, int returnId, string returnMessage)
        {
            this.GetShopReturnContainsDetailAsync(shopReturnId, returnId, returnMessage, null);
        }

        /// <summary>
        /// Async detail lookup. The ref pair is sent only.
        /// </summary>
        public void GetShopReturnContainsDetailAsync(string shopReturnId, int returnId, string returnMessage, object userState)
        {
            // The callback is built lazily.
            if (this.GetShopReturnContainsDetailOperationCompleted == null)
            {
                this.GetShopReturnContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopReturnContainsDetail", new object[] { shopReturnId, returnId, returnMessage }, this.GetShopReturnContainsDetailOperationCompleted, userState);
        }

        private void OnGetShopReturnContainsDetailOperationCompleted(object arg)
        {
            // Without a subscriber, the detail result is discarded.
            if (this.getShopReturnContainsDetailCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                this.getShopReturnContainsDetailCompleted(this, new GetShopReturnContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation with the same parameter list as PostedShopDeliveryNotice, aimed at a
        /// different service operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.shopservice.example/PostedShopReturn", RequestNamespace = "http://www.shopservice.example/", ResponseNamespace = "http://www.shopservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void PostedShopReturn(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage)
        {
            // As with the other void call, only two values come back: [returnId, returnMessage].
            object[] results = this.Invoke("PostedShopReturn", new object[] { billId, postedUser, posted, returnId, returnMessage });
            // The index is [0] because there is no return value ahead of the ref parameters.
            returnId = (int)results[0];
            returnMessage = (string)results[1];
        }

        public void PostedShopReturnAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage)
        {
            this.PostedShopReturnAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }

        /// <summary>
        /// Async form. Results in the Completed event start with returnId at [0].
        /// </summary>
        public void PostedShopReturnAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState)
        {
            // One-time creation of the callback for this operation.
            if (this.PostedShopReturnOperationCompleted == null)
            {
                this.PostedShopReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopReturnOperationCompleted);
            }
            this.InvokeAsync("PostedShopReturn", new object[] { billId, postedUser, posted, returnId, returnMessage }, this.PostedShopReturnOperationCompleted, userState);
        }

        private void OnPostedShopReturnOperationCompleted(object arg)
        {
            // The event is raised only if something subscribes, otherwise the outcome is lost.
            if (this.postedShopReturnCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are passed through unchanged to the
                // typed event.
                this.postedShopReturnCompleted(this, new PostedShopReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
