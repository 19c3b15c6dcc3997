/*
 * Calls remote SOAP operations over HTTP for cartons, boxes, "BuisnessMan" records and salesman
 * data, with each operation exposed as a blocking method plus an event-based asynchronous version.
 * Each blocking method passes its arguments to the base protocol's Invoke as an object array and
 * casts the returned items back to typed values. Each asynchronous method creates its
 * SendOrPostCallback the first time it runs, stores it in a per-operation field and hands it to
 * InvokeAsync. When the call ends, that callback wraps the outcome in event args and raises the
 * matching Completed event. Every operation is marked to send the member named
 * CredentialSoapHeaderValue as a SOAP header, so whatever that member holds when the call starts
 * is what goes out.
 */
namespace Dorvitec.Generic.WsElmeTor {
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CartonSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] CartonSearch([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsBtFindCondition) {
            // Invoke looks up the operation's SOAP metadata by the method name given as the
            // string, so the string must stay identical to this method's own name. The argument
            // array must list values in the same order as the parameters. The reply comes back as
            // an object array whose first item is the return value. A SOAP fault from the server
            // surfaces as an exception here, so the method never returns a partial result.
            object[] results = this.Invoke("CartonSearch", new object[] {
                        dsBtFindCondition});
            // The response element was declared as base64Binary, so the serializer has already
            // turned its base64 text back into raw bytes before this cast. What those bytes
            // contain is decided by the service, not by this method.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void CartonSearchAsync(byte[] dsBtFindCondition, object userState) {
            // The delegate is built only on the first asynchronous call and cached in the field.
            // Later calls reuse the same instance, and every call on this operation routes its
            // completion through the single handler method below.
            if ((this.CartonSearchOperationCompleted == null)) {
                this.CartonSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCartonSearchOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The cached callback is later run
            // through the synchronization context captured when the call started, so on a UI
            // thread the Completed handler runs back on that thread. The userState object is
            // handed back unchanged in the event args, so callers can tell overlapping calls
            // apart.
            this.InvokeAsync("CartonSearch", new object[] {
                        dsBtFindCondition}, this.CartonSearchOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished asynchronous call, whether it succeeded, failed or was
        /// cancelled. If nobody is subscribed to the event, the outcome is dropped, including any
        /// error, and nothing is thrown.
        /// </summary>
        private void OnCartonSearchOperationCompleted(object arg) {
            if ((this.CartonSearchCompleted != null)) {
                // The protocol passes an InvokeCompletedEventArgs to this callback, and that type
                // carries the deserialized reply in Results alongside the error and cancel flags.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into typed args, so
                // subscribers should check Error and Cancelled before reading the result.
                this.CartonSearchCompleted(this, new CartonSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BoxesGetBoxDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BoxesGetBoxDetail(string boxNo) {
            // The box number goes out as the single wrapped parameter element of the request, in
            // the order the signature declares it.
            object[] results = this.Invoke("BoxesGetBoxDetail", new object[] {
                        boxNo});
            // The first result item is the decoded base64 payload of the response. No other result
            // positions exist for this operation because it has no ref or out parameters.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BoxesGetBoxDetailAsync(string boxNo) {
            // Forwards a null user state. Handlers then see UserState as null and cannot use it to
            // tell this call apart from other calls of the same operation.
            this.BoxesGetBoxDetailAsync(boxNo, null);
        }

        /// <remarks/>
        public void BoxesGetBoxDetailAsync(string boxNo, object userState) {
            // The same lazy caching as in the other operations: the field is null until the first
            // asynchronous BoxesGetBoxDetail call and holds the bound delegate after that.
            if ((this.BoxesGetBoxDetailOperationCompleted == null)) {
                this.BoxesGetBoxDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBoxesGetBoxDetailOperationCompleted);
            }
            this.InvokeAsync("BoxesGetBoxDetail", new object[] {
                        boxNo}, this.BoxesGetBoxDetailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises BoxesGetBoxDetailCompleted only when it has subscribers. The raw callback
        /// argument is never exposed to callers.
        /// </summary>
        private void OnBoxesGetBoxDetailOperationCompleted(object arg) {
            if ((this.BoxesGetBoxDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BoxesGetBoxDetailCompleted(this, new BoxesGetBoxDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManSelectAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BuisnessManSelectAll() {
            // The operation takes no parameters, so an empty array is passed. Its length must
            // still match the parameter count, which is zero.
            object[] results = this.Invoke("BuisnessManSelectAll", new object[0]);
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BuisnessManSelectAllAsync() {
            // Convenience overload that forwards with no user state, so the Completed event's
            // UserState will be null.
            this.BuisnessManSelectAllAsync(null);
        }

        /// <remarks/>
        public void BuisnessManSelectAllAsync(object userState) {
            if ((this.BuisnessManSelectAllOperationCompleted == null)) {
                this.BuisnessManSelectAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManSelectAllOperationCompleted);
            }
            // Sends the same empty parameter list as the blocking version. The reply arrives later
            // through the cached callback rather than as a return value.
            this.InvokeAsync("BuisnessManSelectAll", new object[0], this.BuisnessManSelectAllOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion argument into BuisnessManSelectAllCompletedEventArgs and
        /// raises the event, or does nothing if there are no subscribers.
        /// </summary>
        private void OnBuisnessManSelectAllOperationCompleted(object arg) {
            if ((this.BuisnessManSelectAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuisnessManSelectAllCompleted(this, new BuisnessManSelectAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManSelectByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BuisnessManSelectByID(string buisnessManID) {
            // The ID is sent as a plain string with no conversion, so any formatting of it is up
            // to the caller and the service.
            object[] results = this.Invoke("BuisnessManSelectByID", new object[] {
                        buisnessManID});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BuisnessManSelectByIDAsync(string buisnessManID) {
            this.BuisnessManSelectByIDAsync(buisnessManID, null);
        }

        /// <remarks/>
        public void BuisnessManSelectByIDAsync(string buisnessManID, object userState) {
            // The field is created once per client instance, so separate client instances keep
            // separate cached delegates.
            if ((this.BuisnessManSelectByIDOperationCompleted == null)) {
                this.BuisnessManSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManSelectByIDOperationCompleted);
            }
            this.InvokeAsync("BuisnessManSelectByID", new object[] {
                        buisnessManID}, this.BuisnessManSelectByIDOperationCompleted, userState);
        }

        private void OnBuisnessManSelectByIDOperationCompleted(object arg) {
            if ((this.BuisnessManSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the same four values as the other operations, with
                // the reply still inside the results array until a subscriber reads it.
                this.BuisnessManSelectByIDCompleted(this, new BuisnessManSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManExistsByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool BuisnessManExistsByID(string buisnessManID) {
            // The reply element holds a boolean, which the serializer returns boxed inside the
            // results array.
            object[] results = this.Invoke("BuisnessManExistsByID", new object[] {
                        buisnessManID});
            // This is an unboxing cast: results[0] must hold a boxed bool for it to succeed, which
            // the boolean reply element provides.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void BuisnessManExistsByIDAsync(string buisnessManID) {
            this.BuisnessManExistsByIDAsync(buisnessManID, null);
        }

        /// <remarks/>
        public void BuisnessManExistsByIDAsync(string buisnessManID, object userState) {
            if ((this.BuisnessManExistsByIDOperationCompleted == null)) {
                this.BuisnessManExistsByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManExistsByIDOperationCompleted);
            }
            // The ID is wrapped in a one-item array, just as in the blocking call. The boolean
            // answer reaches subscribers only through the Completed event args.
            this.InvokeAsync("BuisnessManExistsByID", new object[] {
                        buisnessManID}, this.BuisnessManExistsByIDOperationCompleted, userState);
        }

        private void OnBuisnessManExistsByIDOperationCompleted(object arg) {
            if ((this.BuisnessManExistsByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the boxed boolean inside
                // BuisnessManExistsByIDCompletedEventArgs rather than as a direct value.
                this.BuisnessManExistsByIDCompleted(this, new BuisnessManExistsByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManDeleteByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int BuisnessManDeleteByID(string buisnessManID, string userNo) {
            // Two strings are sent in signature order: the record ID first, then the user number.
            // Swapping them in this array would send each value under the wrong parameter element.
            object[] results = this.Invoke("BuisnessManDeleteByID", new object[] {
                        buisnessManID,
                        userNo});
            // The integer returned is defined by the service; this method only unboxes it from the
            // first result slot.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void BuisnessManDeleteByIDAsync(string buisnessManID, string userNo) {
            // Forwards both strings unchanged and adds a null user state.
            this.BuisnessManDeleteByIDAsync(buisnessManID, userNo, null);
        }

        /// <remarks/>
        public void BuisnessManDeleteByIDAsync(string buisnessManID, string userNo, object userState) {
            if ((this.BuisnessManDeleteByIDOperationCompleted == null)) {
                this.BuisnessManDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManDeleteByIDOperationCompleted);
            }
            // The argument order here must match the blocking call and the signature: ID, then
            // user number.
            this.InvokeAsync("BuisnessManDeleteByID", new object[] {
                        buisnessManID,
                        userNo}, this.BuisnessManDeleteByIDOperationCompleted, userState);
        }

        private void OnBuisnessManDeleteByIDOperationCompleted(object arg) {
            if ((this.BuisnessManDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // BuisnessManDeleteByIDCompletedEventArgs receives the raw results array, so the
                // integer reply is read from it later rather than here.
                this.BuisnessManDeleteByIDCompleted(this, new BuisnessManDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManSave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string BuisnessManSave([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsBt, bool isModify, string buisnessManID, string userNo) {
            // Four values are sent in signature order: the base64-encoded byte array, the isModify
            // flag as an XML boolean, the ID and the user number. Reordering this array would
            // misalign them with the parameter elements the metadata describes.
            object[] results = this.Invoke("BuisnessManSave", new object[] {
                        dsBt,
                        isModify,
                        buisnessManID,
                        userNo});
            // The reply is a string whose meaning the service defines. A missing reply element
            // would leave a null reference here rather than throw.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void BuisnessManSaveAsync(byte[] dsBt, bool isModify, string buisnessManID, string userNo) {
            // Passes all four save arguments through unchanged with a null user state.
            this.BuisnessManSaveAsync(dsBt, isModify, buisnessManID, userNo, null);
        }

        /// <remarks/>
        public void BuisnessManSaveAsync(byte[] dsBt, bool isModify, string buisnessManID, string userNo, object userState) {
            if ((this.BuisnessManSaveOperationCompleted == null)) {
                this.BuisnessManSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManSaveOperationCompleted);
            }
            // Same four-item array as the blocking save, in the same order, with the cached
            // callback receiving the string reply later.
            this.InvokeAsync("BuisnessManSave", new object[] {
                        dsBt,
                        isModify,
                        buisnessManID,
                        userNo}, this.BuisnessManSaveOperationCompleted, userState);
        }

        private void OnBuisnessManSaveOperationCompleted(object arg) {
            if ((this.BuisnessManSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply stays inside the results array passed to
                // BuisnessManSaveCompletedEventArgs until a subscriber reads it.
                this.BuisnessManSaveCompleted(this, new BuisnessManSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManFind", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BuisnessManFind([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] dsBtFindCondition) {
            // The find condition goes out as base64 text because of the base64Binary element type
            // on the parameter. The reply comes back the same way and is decoded before this
            // method sees it.
            object[] results = this.Invoke("BuisnessManFind", new object[] {
                        dsBtFindCondition});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BuisnessManFindAsync(byte[] dsBtFindCondition) {
            this.BuisnessManFindAsync(dsBtFindCondition, null);
        }

        /// <remarks/>
        public void BuisnessManFindAsync(byte[] dsBtFindCondition, object userState) {
            if ((this.BuisnessManFindOperationCompleted == null)) {
                this.BuisnessManFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManFindOperationCompleted);
            }
            // The condition bytes are passed as-is in a one-item array, and the decoded reply
            // bytes reach subscribers through BuisnessManFindCompletedEventArgs.
            this.InvokeAsync("BuisnessManFind", new object[] {
                        dsBtFindCondition}, this.BuisnessManFindOperationCompleted, userState);
        }

        private void OnBuisnessManFindOperationCompleted(object arg) {
            if ((this.BuisnessManFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuisnessManFindCompleted(this, new BuisnessManFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSalesManPerformance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] GetSalesManPerformance(string customer_id, System.DateTime date, string salesman_id, ref int returnId, ref string returnMessage) {
            // The ref parameters are also sent as inputs, in the fourth and fifth positions after
            // customer_id, date and salesman_id. The service receives their current values as well
            // as returning new ones.
            object[] results = this.Invoke("GetSalesManPerformance", new object[] {
                        customer_id,
                        date,
                        salesman_id,
                        returnId,
                        returnMessage});
            // With ref parameters, the results array holds the return value at index 0, then the
            // ref values in declaration order. For results of {bytes, 0, "OK"}, returnId becomes
            // 0, returnMessage becomes "OK" and the bytes are returned. The caller's variables are
            // overwritten even though the return value is read last.
            returnId = ((int)(results[1]));
            // This is a reference cast, so a missing returnMessage element yields null rather than
            // an exception.
            returnMessage = ((string)(results[2]));
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetSalesManPerformanceAsync(string customer_id, System.DateTime date, string salesman_id, int returnId, string returnMessage) {
            // Unlike the blocking version, the asynchronous pair takes returnId and returnMessage
            // by value. The caller's variables are never updated; the values the service sends
            // back sit in the results array handed to the completed event.
            this.GetSalesManPerformanceAsync(customer_id, date, salesman_id, returnId, returnMessage, null);
        }

        /// <remarks/>
        public void GetSalesManPerformanceAsync(string customer_id, System.DateTime date, string salesman_id, int returnId, string returnMessage, object userState) {
            if ((this.GetSalesManPerformanceOperationCompleted == null)) {
                this.GetSalesManPerformanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManPerformanceOperationCompleted);
            }
            // Sends all five values in the same order as the blocking call, including the ref
            // inputs as plain values.
            this.InvokeAsync("GetSalesManPerformance", new object[] {
                        customer_id,
                        date,
                        salesman_id,
                        returnId,
                        returnMessage}, this.GetSalesManPerformanceOperationCompleted, userState);
        }

        private void OnGetSalesManPerformanceOperationCompleted(object arg) {
            if ((this.GetSalesManPerformanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed on, so the completed event args see the return
                // bytes at index 0 and the two returned values at indexes 1 and 2.
                this.GetSalesManPerformanceCompleted(this, new GetSalesManPerformanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSalesManByCustomerBusinessManGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] GetSalesManByCustomerBusinessManGroup(string salesManId, string customer_ID) {
            // The salesman ID comes first and the customer ID second, matching the signature order
            // the serializer expects.
            object[] results = this.Invoke("GetSalesManByCustomerBusinessManGroup", new object[] {
                        salesManId,
                        customer_ID});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetSalesManByCustomerBusinessManGroupAsync(string salesManId, string customer_ID) {
            // Forwards both IDs with a null user state.
            this.GetSalesManByCustomerBusinessManGroupAsync(salesManId, customer_ID, null);
        }

        /// <remarks/>
        public void GetSalesManByCustomerBusinessManGroupAsync(string salesManId, string customer_ID, object userState) {
            if ((this.GetSalesManByCustomerBusinessManGroupOperationCompleted == null)) {
                this.GetSalesManByCustomerBusinessManGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManByCustomerBusinessManGroupOperationCompleted);
            }
            this.InvokeAsync("GetSalesManByCustomerBusinessManGroup", new object[] {
                        salesManId,
                        customer_ID}, this.GetSalesManByCustomerBusinessManGroupOperationCompleted, userState);
        }

        private void OnGetSalesManByCustomerBusinessManGroupOperationCompleted(object arg) {
            if ((this.GetSalesManByCustomerBusinessManGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for GetSalesManByCustomerBusinessManGroupCompleted subscribers
                // and skips the work when there are none.
                this.GetSalesManByCustomerBusinessManGroupCompleted(this, new GetSalesManByCustomerBusinessManGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSalesManListByCustomerBusinessManGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] GetSalesManListByCustomerBusinessManGroup(string customer_ID) {
            // Only the customer ID is sent, and the reply is decoded from base64 into the byte
            // array returned below.
            object[] results = this.Invoke("GetSalesManListByCustomerBusinessManGroup", new object[] {
                        customer_ID});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetSalesManListByCustomerBusinessManGroupAsync(string customer_ID) {
            this.GetSalesManListByCustomerBusinessManGroupAsync(customer_ID, null);
        }

        /// <remarks/>
        public void GetSalesManListByCustomerBusinessManGroupAsync(string customer_ID, object userState) {
            if ((this.GetSalesManListByCustomerBusinessManGroupOperationCompleted == null)) {
                this.GetSalesManListByCustomerBusinessManGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesManListByCustomerBusinessManGroupOperationCompleted);
            }
            // One-item argument array mirroring the blocking call. The decoded bytes reach
            // subscribers through the completed event.
            this.InvokeAsync("GetSalesManListByCustomerBusinessManGroup", new object[] {
                        customer_ID}, this.GetSalesManListByCustomerBusinessManGroupOperationCompleted, userState);
        }

        private void OnGetSalesManListByCustomerBusinessManGroupOperationCompleted(object arg) {
            if ((this.GetSalesManListByCustomerBusinessManGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesManListByCustomerBusinessManGroupCompleted(this, new GetSalesManListByCustomerBusinessManGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManGetMaxBusinessManID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string BuisnessManGetMaxBusinessManID(string customer_id) {
            // The customer_id string is the only argument. The service's string reply is returned
            // without parsing or validation.
            object[] results = this.Invoke("BuisnessManGetMaxBusinessManID", new object[] {
                        customer_id});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void BuisnessManGetMaxBusinessManIDAsync(string customer_id) {
            this.BuisnessManGetMaxBusinessManIDAsync(customer_id, null);
        }

        /// <remarks/>
        public void BuisnessManGetMaxBusinessManIDAsync(string customer_id, object userState) {
            if ((this.BuisnessManGetMaxBusinessManIDOperationCompleted == null)) {
                this.BuisnessManGetMaxBusinessManIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManGetMaxBusinessManIDOperationCompleted);
            }
            // Same single-argument array as the blocking call, with the string result delivered
            // later through BuisnessManGetMaxBusinessManIDCompleted.
            this.InvokeAsync("BuisnessManGetMaxBusinessManID", new object[] {
                        customer_id}, this.BuisnessManGetMaxBusinessManIDOperationCompleted, userState);
        }

        private void OnBuisnessManGetMaxBusinessManIDOperationCompleted(object arg) {
            if ((this.BuisnessManGetMaxBusinessManIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuisnessManGetMaxBusinessManIDCompleted(this, new BuisnessManGetMaxBusinessManIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManBatchBuildUserInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int BuisnessManBatchBuildUserInfo([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btBusinessMan) {
            // The byte array is sent as base64 text in one element, and the service replies with a
            // boxed integer.
            object[] results = this.Invoke("BuisnessManBatchBuildUserInfo", new object[] {
                        btBusinessMan});
            // The unboxing cast requires the first result item to be a boxed int, which the
            // integer reply element provides.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void BuisnessManBatchBuildUserInfoAsync(byte[] btBusinessMan) {
            this.BuisnessManBatchBuildUserInfoAsync(btBusinessMan, null);
        }

        /// <remarks/>
        public void BuisnessManBatchBuildUserInfoAsync(byte[] btBusinessMan, object userState) {
            if ((this.BuisnessManBatchBuildUserInfoOperationCompleted == null)) {
                this.BuisnessManBatchBuildUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManBatchBuildUserInfoOperationCompleted);
            }
            // The bytes go out unchanged in a one-item array. The integer reply is read from the
            // results array passed to the completed event args.
            this.InvokeAsync("BuisnessManBatchBuildUserInfo", new object[] {
                        btBusinessMan}, this.BuisnessManBatchBuildUserInfoOperationCompleted, userState);
        }

        private void OnBuisnessManBatchBuildUserInfoOperationCompleted(object arg) {
            if ((this.BuisnessManBatchBuildUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuisnessManBatchBuildUserInfoCompleted(this, new BuisnessManBatchBuildUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManCheckBuisnessManList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BuisnessManCheckBuisnessManList([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btBusinessMan) {
            // Both the request payload and the reply are base64-encoded byte arrays. Only the
            // serializer converts them; this code never inspects their contents.
            object[] results = this.Invoke("BuisnessManCheckBuisnessManList", new object[] {
                        btBusinessMan});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BuisnessManCheckBuisnessManListAsync(byte[] btBusinessMan) {
            this.BuisnessManCheckBuisnessManListAsync(btBusinessMan, null);
        }

        /// <remarks/>
        public void BuisnessManCheckBuisnessManListAsync(byte[] btBusinessMan, object userState) {
            if ((this.BuisnessManCheckBuisnessManListOperationCompleted == null)) {
                this.BuisnessManCheckBuisnessManListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManCheckBuisnessManListOperationCompleted);
            }
            // Same one-item array as the blocking call, with the decoded reply bytes handed to
            // BuisnessManCheckBuisnessManListCompleted subscribers.
            this.InvokeAsync("BuisnessManCheckBuisnessManList", new object[] {
                        btBusinessMan}, this.BuisnessManCheckBuisnessManListOperationCompleted, userState);
        }

        private void OnBuisnessManCheckBuisnessManListOperationCompleted(object arg) {
            if ((this.BuisnessManCheckBuisnessManListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BuisnessManCheckBuisnessManListCompleted(this, new BuisnessManCheckBuisnessManListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManImportData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void BuisnessManImportData([global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btBuisnessMan) {
            // The operation has no return value, so the results array from Invoke is discarded.
            // The call still blocks until the response arrives, and a SOAP fault still throws.
            this.Invoke("BuisnessManImportData", new object[] {
                        btBuisnessMan});
        }

        /// <remarks/>
        public void BuisnessManImportDataAsync(byte[] btBuisnessMan) {
            this.BuisnessManImportDataAsync(btBuisnessMan, null);
        }

        /// <remarks/>
        public void BuisnessManImportDataAsync(byte[] btBuisnessMan, object userState) {
            if ((this.BuisnessManImportDataOperationCompleted == null)) {
                this.BuisnessManImportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManImportDataOperationCompleted);
            }
            // Starts the upload without waiting. Completion only signals success, failure or
            // cancellation, because there is no reply value to deliver.
            this.InvokeAsync("BuisnessManImportData", new object[] {
                        btBuisnessMan}, this.BuisnessManImportDataOperationCompleted, userState);
        }

        private void OnBuisnessManImportDataOperationCompleted(object arg) {
            if ((this.BuisnessManImportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, plain AsyncCompletedEventArgs is used with just Error,
                // Cancelled and UserState, and invokeArgs.Results is ignored.
                this.BuisnessManImportDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BuisnessManFingerprintSelectData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public byte[] BuisnessManFingerprintSelectData(string buisnessManID, string buisnessManName, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDsCustomer) {
            // Sends two strings followed by a base64-encoded byte array, in signature order. The
            // reply bytes are decoded from base64 before the cast below.
            object[] results = this.Invoke("BuisnessManFingerprintSelectData", new object[] {
                        buisnessManID,
                        buisnessManName,
                        btDsCustomer});
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void BuisnessManFingerprintSelectDataAsync(string buisnessManID, string buisnessManName, byte[] btDsCustomer) {
            // Forwards the ID, name and customer bytes unchanged with a null user state.
            this.BuisnessManFingerprintSelectDataAsync(buisnessManID, buisnessManName, btDsCustomer, null);
        }

        /// <remarks/>
        public void BuisnessManFingerprintSelectDataAsync(string buisnessManID, string buisnessManName, byte[] btDsCustomer, object userState) {
            if ((this.BuisnessManFingerprintSelectDataOperationCompleted == null)) {
                this.BuisnessManFingerprintSelectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuisnessManFingerprintSelectDataOperationCompleted);
            }
            // The three-item array must keep the same order as the blocking call so each value
            // lands in the right parameter element.
            this.InvokeAsync("BuisnessManFingerprintSelectData", new object[] {
                        buisnessManID,
                        buisnessManName,
                        btDsCustomer}, this.BuisnessManFingerprintSelectDataOperationCompleted, userState);
        }

        private void OnBuisnessManFingerprintSelectDataOperationCompleted(object arg) {
            if ((this.BuisnessManFingerprintSelectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BuisnessManFingerprintSelectDataCompleted with the raw results. The
                // decoded bytes are read from those event args, not returned here.
                this.BuisnessManFingerprintSelectDataCompleted(this, new BuisnessManFingerprintSelectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
