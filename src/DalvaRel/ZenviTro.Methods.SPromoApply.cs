/*
 * Client-side calls to a SOAP web service, where every remote operation has up to four members: a
 * blocking call, two asynchronous starters, and a private completion handler that raises the
 * operation's event. A blocking call packs its arguments into an object array in declared order
 * and passes it to Invoke with the operation name. Invoke serializes a document/literal wrapped
 * request, adds the header read from the member named by SoapHeaderAttribute, and returns an
 * array: the return value at index 0, then the updated returnId and returnMessage at indexes 1 and
 * 2, which are copied back into the ref arguments. An async starter caches one SendOrPostCallback
 * per operation and hands it to InvokeAsync. When the call finishes, that callback wraps the raw
 * InvokeCompletedEventArgs in operation-specific event args and raises the event only if a
 * subscriber exists.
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
        /// Completion handler for an asynchronous GetShopReturnNoticeForSizeHorizontal call; it
        /// runs when InvokeAsync finishes and turns the generic completion data into the
        /// operation's typed event args.
        /// </summary>
        private void OnGetShopReturnNoticeForSizeHorizontalOperationCompleted(object arg) {
            // With no subscriber the result is dropped without notice, including any Error set by
            // a failed or faulted call.
            if ((this.getShopReturnNoticeForSizeHorizontalCompleted != null)) {
                // InvokeAsync always delivers an InvokeCompletedEventArgs here, so the cast from
                // object only restores the static type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // subscriber sees the same userState object that was given when the call was
                // started.
                this.getShopReturnNoticeForSizeHorizontalCompleted(this, new GetShopReturnNoticeForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SPromoApplySave", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SPromoApplySave(System.Data.DataSet ds, bool isModify, ref int returnId, ref string returnMessage) {
            // Argument order in this array must match the operation's parameter order in the
            // service description, because Invoke maps array positions to request elements. Both
            // ref values are sent as inputs as well.
            object[] results = this.Invoke("SPromoApplySave", new object[] {
                        ds,
                        isModify,
                        returnId,
                        returnMessage});
            // Index 1 holds the first ref parameter after the return value. If the response omits
            // it, unboxing null to int throws NullReferenceException.
            returnId = ((int)(results[1]));
            // Index 2 is the second ref parameter; a string cast of null yields null, so
            // returnMessage can come back null without an exception.
            returnMessage = ((string)(results[2]));
            // Index 0 is always the operation's return value, read after both ref arguments have
            // been updated.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SPromoApplySaveAsync(System.Data.DataSet ds, bool isModify, int returnId, string returnMessage) {
            // Starts the call with a null userState, so the completion event cannot tell
            // concurrent SPromoApplySave calls apart by state.
            this.SPromoApplySaveAsync(ds, isModify, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SPromoApplySaveAsync(System.Data.DataSet ds, bool isModify, int returnId, string returnMessage, object userState) {
            // The callback delegate is created on first use and then reused for every later
            // SPromoApplySave call on this proxy instance.
            if ((this.SPromoApplySaveOperationCompleted == null)) {
                // The cached delegate points at OnSPromoApplySaveOperationCompleted, which
                // InvokeAsync calls once the response or an error arrives.
                this.SPromoApplySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSPromoApplySaveOperationCompleted);
            }
            // Returns at once; returnId and returnMessage are taken by value here, so their
            // updated values reach the caller only through the Results array in the completion
            // event, not through these arguments.
            this.InvokeAsync("SPromoApplySave", new object[] {
                        ds,
                        isModify,
                        returnId,
                        returnMessage}, this.SPromoApplySaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an asynchronous SPromoApplySave and forwards the outcome to the
        /// sPromoApplySaveCompleted event.
        /// </summary>
        private void OnSPromoApplySaveOperationCompleted(object arg) {
            // Checking the event field first means nothing is allocated when no one listens.
            if ((this.sPromoApplySaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, which keeps the same index
                // layout as the blocking call: return value, returnId, returnMessage.
                this.sPromoApplySaveCompleted(this, new SPromoApplySaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SPromoApplyFind", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SPromoApplyFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // A DataSet of search conditions is sent together with the two ref values; the array
            // holds three items in this exact order.
            object[] results = this.Invoke("SPromoApplyFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            // Same layout as every call in this class: index 1 is returnId, index 2 is
            // returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet cast accepts null, so an empty or missing result comes back as null
            // rather than an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SPromoApplyFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            // Delegates to the four-argument overload with null as userState.
            this.SPromoApplyFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SPromoApplyFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            // Lazy creation of the shared callback; later SPromoApplyFind calls skip this branch.
            if ((this.SPromoApplyFindOperationCompleted == null)) {
                this.SPromoApplyFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSPromoApplyFindOperationCompleted);
            }
            // Sends the same three arguments as the blocking SPromoApplyFind; the result DataSet
            // arrives later through the completion event.
            this.InvokeAsync("SPromoApplyFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.SPromoApplyFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises sPromoApplyFindCompleted for an asynchronous
        /// SPromoApplyFind.
        /// </summary>
        private void OnSPromoApplyFindOperationCompleted(object arg) {
            if ((this.sPromoApplyFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on; index 0 holds the found DataSet.
                this.sPromoApplyFindCompleted(this, new SPromoApplyFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SPromoApplySelectByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SPromoApplySelectByID(string id, ref int returnId, ref string returnMessage) {
            // The id is sent as a string, ahead of the two ref values, matching the operation's
            // parameter order.
            object[] results = this.Invoke("SPromoApplySelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // Copies the reply's returnId back into the caller's variable before the DataSet is
            // returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the DataSet from index 0; null passes through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SPromoApplySelectByIDAsync(string id, int returnId, string returnMessage) {
            // Convenience overload that starts the lookup with no userState.
            this.SPromoApplySelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SPromoApplySelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            // Creates the SPromoApplySelectByID callback only once per proxy instance.
            if ((this.SPromoApplySelectByIDOperationCompleted == null)) {
                this.SPromoApplySelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSPromoApplySelectByIDOperationCompleted);
            }
            // Starts the lookup; the caller must subscribe to the completed event to receive the
            // DataSet.
            this.InvokeAsync("SPromoApplySelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.SPromoApplySelectByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sPromoApplySelectByIDCompleted when the asynchronous lookup finishes.
        /// </summary>
        private void OnSPromoApplySelectByIDOperationCompleted(object arg) {
            if ((this.sPromoApplySelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so the subscriber can tell a failed or
                // cancelled call from a successful one.
                this.sPromoApplySelectByIDCompleted(this, new SPromoApplySelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SPromoApplyDeleteByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int SPromoApplyDeleteByID(string id, ref int returnId, ref string returnMessage) {
            // Sends the id to delete plus both ref values; the header attribute is listed second
            // here, but attribute order has no effect.
            object[] results = this.Invoke("SPromoApplyDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // returnId and returnMessage are overwritten with the reply's values even when the
            // caller passed other values in.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result is unboxed from index 0; a missing value would throw
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SPromoApplyDeleteByIDAsync(string id, int returnId, string returnMessage) {
            // Starts the delete without a userState.
            this.SPromoApplyDeleteByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SPromoApplyDeleteByIDAsync(string id, int returnId, string returnMessage, object userState) {
            // Caches the SPromoApplyDeleteByID callback so each call reuses the same delegate.
            if ((this.SPromoApplyDeleteByIDOperationCompleted == null)) {
                this.SPromoApplyDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSPromoApplyDeleteByIDOperationCompleted);
            }
            // Sends the same argument layout as the blocking delete; the int result arrives at
            // index 0 of Results in the completion event.
            this.InvokeAsync("SPromoApplyDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.SPromoApplyDeleteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous SPromoApplyDeleteByID.
        /// </summary>
        private void OnSPromoApplyDeleteByIDOperationCompleted(object arg) {
            if ((this.sPromoApplyDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SPromoApplyDeleteByIDCompletedEventArgs and raises the
                // event on the cached subscriber list.
                this.sPromoApplyDeleteByIDCompleted(this, new SPromoApplyDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetIntegralAmount", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetIntegralAmount(ref int returnId, ref string returnMessage) {
            // The only operation in this class with no input of its own: the request carries just
            // returnId and returnMessage.
            object[] results = this.Invoke("GetIntegralAmount", new object[] {
                        returnId,
                        returnMessage});
            // Even with no other inputs, the reply layout stays the same, so returnId still sits
            // at index 1.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the DataSet at index 0, or null if the reply carries none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIntegralAmountAsync(int returnId, string returnMessage) {
            // Starts the parameterless query with a null userState.
            this.GetIntegralAmountAsync(returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetIntegralAmountAsync(int returnId, string returnMessage, object userState) {
            // Lazily caches the GetIntegralAmount callback delegate.
            if ((this.GetIntegralAmountOperationCompleted == null)) {
                this.GetIntegralAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntegralAmountOperationCompleted);
            }
            // Only the two ref values are sent, by value; their replies appear in the completion
            // event's Results.
            this.InvokeAsync("GetIntegralAmount", new object[] {
                        returnId,
                        returnMessage}, this.GetIntegralAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getIntegralAmountCompleted when the asynchronous query ends.
        /// </summary>
        private void OnGetIntegralAmountOperationCompleted(object arg) {
            if ((this.getIntegralAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes UserState through so a caller that started several queries can match each
                // reply to its request.
                this.getIntegralAmountCompleted(this, new GetIntegralAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetVipAmountByVip", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public decimal GetVipAmountByVip(string vip, ref int returnId, ref string returnMessage) {
            // The vip string is the only operation-specific input; null is passed to Invoke as
            // given.
            object[] results = this.Invoke("GetVipAmountByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The decimal is unboxed from index 0; for example, a reply of {150.5, 0, "ok"} sets
            // returnId to 0, returnMessage to "ok" and returns 150.5.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetVipAmountByVipAsync(string vip, int returnId, string returnMessage) {
            // Starts GetVipAmountByVip with no userState.
            this.GetVipAmountByVipAsync(vip, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetVipAmountByVipAsync(string vip, int returnId, string returnMessage, object userState) {
            // First async use creates the callback; later calls reuse it.
            if ((this.GetVipAmountByVipOperationCompleted == null)) {
                this.GetVipAmountByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipAmountByVipOperationCompleted);
            }
            // Sends vip and both ref values; the decimal result is delivered later at Results
            // index 0.
            this.InvokeAsync("GetVipAmountByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetVipAmountByVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetVipAmountByVip.
        /// </summary>
        private void OnGetVipAmountByVipOperationCompleted(object arg) {
            if ((this.getVipAmountByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetVipAmountByVipCompletedEventArgs from the raw completion data and
                // raises the event.
                this.getVipAmountByVipCompleted(this, new GetVipAmountByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetVipIntegralByVip", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public decimal GetVipIntegralByVip(string vip, ref int returnId, ref string returnMessage) {
            // Same shape as GetVipAmountByVip: a vip string in, a decimal out, with returnId and
            // returnMessage updated.
            object[] results = this.Invoke("GetVipIntegralByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing requires the boxed value to be exactly decimal; any other numeric type at
            // index 0 throws InvalidCastException.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetVipIntegralByVipAsync(string vip, int returnId, string returnMessage) {
            // Starts GetVipIntegralByVip with a null userState.
            this.GetVipIntegralByVipAsync(vip, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetVipIntegralByVipAsync(string vip, int returnId, string returnMessage, object userState) {
            // Caches the GetVipIntegralByVip callback on first use.
            if ((this.GetVipIntegralByVipOperationCompleted == null)) {
                this.GetVipIntegralByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipIntegralByVipOperationCompleted);
            }
            // Sends the same three values as the blocking call without waiting for the reply.
            this.InvokeAsync("GetVipIntegralByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetVipIntegralByVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getVipIntegralByVipCompleted when the asynchronous call ends.
        /// </summary>
        private void OnGetVipIntegralByVipOperationCompleted(object arg) {
            if ((this.getVipIntegralByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed args unchanged.
                this.getVipIntegralByVipCompleted(this, new GetVipIntegralByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetVipIntegralByCheck", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public decimal GetVipIntegralByCheck(System.DateTime checkdate, string customer_id, string vip, string goods_no, string colorid, string glong, string gsize, decimal discountprice, decimal integraldiscount, bool isspromo, ref int returnId, ref string returnMessage) {
            // Twelve values are sent in declared order: date, customer id, vip, goods number,
            // color, glong, gsize, two decimals, the bool, then the two ref values. Reordering
            // them here would bind values to the wrong request elements.
            object[] results = this.Invoke("GetVipIntegralByCheck", new object[] {
                        checkdate,
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        discountprice,
                        integraldiscount,
                        isspromo,
                        returnId,
                        returnMessage});
            // The ref values come back at indexes 1 and 2 even though they are the eleventh and
            // twelfth inputs, because the reply lists only the return value and the ref
            // parameters.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The decimal result from index 0 is returned after both ref arguments are set.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetVipIntegralByCheckAsync(System.DateTime checkdate, string customer_id, string vip, string goods_no, string colorid, string glong, string gsize, decimal discountprice, decimal integraldiscount, bool isspromo, int returnId, string returnMessage) {
            // Forwards all twelve arguments unchanged and adds a null userState.
            this.GetVipIntegralByCheckAsync(checkdate, customer_id, vip, goods_no, colorid, glong, gsize, discountprice, integraldiscount, isspromo, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetVipIntegralByCheckAsync(System.DateTime checkdate, string customer_id, string vip, string goods_no, string colorid, string glong, string gsize, decimal discountprice, decimal integraldiscount, bool isspromo, int returnId, string returnMessage, object userState) {
            // Caches the GetVipIntegralByCheck callback the first time it is needed.
            if ((this.GetVipIntegralByCheckOperationCompleted == null)) {
                this.GetVipIntegralByCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipIntegralByCheckOperationCompleted);
            }
            // The argument array must match the blocking call's order exactly, because both reach
            // the service through the same operation name.
            this.InvokeAsync("GetVipIntegralByCheck", new object[] {
                        checkdate,
                        customer_id,
                        vip,
                        goods_no,
                        colorid,
                        glong,
                        gsize,
                        discountprice,
                        integraldiscount,
                        isspromo,
                        returnId,
                        returnMessage}, this.GetVipIntegralByCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous GetVipIntegralByCheck.
        /// </summary>
        private void OnGetVipIntegralByCheckOperationCompleted(object arg) {
            if ((this.getVipIntegralByCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with GetVipIntegralByCheckCompletedEventArgs built from the raw
                // Results array.
                this.getVipIntegralByCheckCompleted(this, new GetVipIntegralByCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopSalesDetail", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopSalesDetail(string checkID, ref int returnId, ref string returnMessage) {
            // Sends checkID and both ref values; the reply's DataSet comes back at index 0.
            object[] results = this.Invoke("GetShopSalesDetail", new object[] {
                        checkID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet in the reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopSalesDetailAsync(string checkID, int returnId, string returnMessage) {
            // Starts GetShopSalesDetail without a userState.
            this.GetShopSalesDetailAsync(checkID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopSalesDetailAsync(string checkID, int returnId, string returnMessage, object userState) {
            // Creates the GetShopSalesDetail callback only if it is not cached yet.
            if ((this.GetShopSalesDetailOperationCompleted == null)) {
                this.GetShopSalesDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesDetailOperationCompleted);
            }
            // Starts the request; the caller gets the DataSet from the completion event.
            this.InvokeAsync("GetShopSalesDetail", new object[] {
                        checkID,
                        returnId,
                        returnMessage}, this.GetShopSalesDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getShopSalesDetailCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnGetShopSalesDetailOperationCompleted(object arg) {
            if ((this.getShopSalesDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetShopSalesDetailCompletedEventArgs for subscribers.
                this.getShopSalesDetailCompleted(this, new GetShopSalesDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopSalesListForExchange", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopSalesListForExchange(string checkID, System.DateTime date, bool isExchange, ref int returnId, ref string returnMessage) {
            // Five values in order: checkID, the DateTime, the isExchange flag, then the two ref
            // values.
            object[] results = this.Invoke("GetShopSalesListForExchange", new object[] {
                        checkID,
                        date,
                        isExchange,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the DataSet after returnId and returnMessage have been written back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopSalesListForExchangeAsync(string checkID, System.DateTime date, bool isExchange, int returnId, string returnMessage) {
            // Starts GetShopSalesListForExchange with a null userState.
            this.GetShopSalesListForExchangeAsync(checkID, date, isExchange, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopSalesListForExchangeAsync(string checkID, System.DateTime date, bool isExchange, int returnId, string returnMessage, object userState) {
            // Lazily caches the GetShopSalesListForExchange callback.
            if ((this.GetShopSalesListForExchangeOperationCompleted == null)) {
                this.GetShopSalesListForExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForExchangeOperationCompleted);
            }
            // Same five-value layout as the blocking call, sent without waiting.
            this.InvokeAsync("GetShopSalesListForExchange", new object[] {
                        checkID,
                        date,
                        isExchange,
                        returnId,
                        returnMessage}, this.GetShopSalesListForExchangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetShopSalesListForExchange.
        /// </summary>
        private void OnGetShopSalesListForExchangeOperationCompleted(object arg) {
            if ((this.getShopSalesListForExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args; Results index 0 holds the DataSet.
                this.getShopSalesListForExchangeCompleted(this, new GetShopSalesListForExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopSalesListForExchange2", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopSalesListForExchange2(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, ref int returnId, ref string returnMessage) {
            // Extends the GetShopSalesListForExchange inputs with useVipSystem and manualID,
            // inserted before the ref values, so the array has seven items.
            object[] results = this.Invoke("GetShopSalesListForExchange2", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The reply layout is unchanged by the extra inputs: index 0 is still the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopSalesListForExchange2Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, int returnId, string returnMessage) {
            // Starts GetShopSalesListForExchange2 with no userState.
            this.GetShopSalesListForExchange2Async(checkID, date, isExchange, useVipSystem, manualID, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopSalesListForExchange2Async(string checkID, System.DateTime date, bool isExchange, bool useVipSystem, string manualID, int returnId, string returnMessage, object userState) {
            // Caches its own callback, separate from the one used by GetShopSalesListForExchange.
            if ((this.GetShopSalesListForExchange2OperationCompleted == null)) {
                this.GetShopSalesListForExchange2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopSalesListForExchange2OperationCompleted);
            }
            // Sends all seven values in the blocking call's order.
            this.InvokeAsync("GetShopSalesListForExchange2", new object[] {
                        checkID,
                        date,
                        isExchange,
                        useVipSystem,
                        manualID,
                        returnId,
                        returnMessage}, this.GetShopSalesListForExchange2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getShopSalesListForExchange2Completed when the call ends.
        /// </summary>
        private void OnGetShopSalesListForExchange2OperationCompleted(object arg) {
            if ((this.getShopSalesListForExchange2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetShopSalesListForExchange2CompletedEventArgs from the raw completion
                // data.
                this.getShopSalesListForExchange2Completed(this, new GetShopSalesListForExchange2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/IsBirthdayByVip", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsBirthdayByVip(string vip, ref int returnId, ref string returnMessage) {
            // Sends the vip string and the two ref values.
            object[] results = this.Invoke("IsBirthdayByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxes the bool at index 0; a missing value would throw NullReferenceException
            // rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsBirthdayByVipAsync(string vip, int returnId, string returnMessage) {
            // Starts IsBirthdayByVip with a null userState.
            this.IsBirthdayByVipAsync(vip, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsBirthdayByVipAsync(string vip, int returnId, string returnMessage, object userState) {
            // Creates the IsBirthdayByVip callback on first use only.
            if ((this.IsBirthdayByVipOperationCompleted == null)) {
                this.IsBirthdayByVipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsBirthdayByVipOperationCompleted);
            }
            // Starts the request; the bool result arrives through the completion event.
            this.InvokeAsync("IsBirthdayByVip", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.IsBirthdayByVipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous IsBirthdayByVip.
        /// </summary>
        private void OnIsBirthdayByVipOperationCompleted(object arg) {
            if ((this.isBirthdayByVipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome through IsBirthdayByVipCompletedEventArgs.
                this.isBirthdayByVipCompleted(this, new IsBirthdayByVipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetPackQuantity", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public int GetPackQuantity(string pack, ref int returnId, ref string returnMessage) {
            // Sends the pack string with both ref values.
            object[] results = this.Invoke("GetPackQuantity", new object[] {
                        pack,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result is unboxed from index 0; for example, a reply of {12, 0, ""} sets
            // returnId to 0 and returns 12.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPackQuantityAsync(string pack, int returnId, string returnMessage) {
            // Starts GetPackQuantity without a userState.
            this.GetPackQuantityAsync(pack, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetPackQuantityAsync(string pack, int returnId, string returnMessage, object userState) {
            // Caches the GetPackQuantity callback delegate.
            if ((this.GetPackQuantityOperationCompleted == null)) {
                this.GetPackQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackQuantityOperationCompleted);
            }
            // Same three-value layout as the blocking GetPackQuantity.
            this.InvokeAsync("GetPackQuantity", new object[] {
                        pack,
                        returnId,
                        returnMessage}, this.GetPackQuantityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPackQuantityCompleted when the asynchronous call ends.
        /// </summary>
        private void OnGetPackQuantityOperationCompleted(object arg) {
            if ((this.getPackQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw Results, Error, Cancelled flag and UserState through the
                // typed args.
                this.getPackQuantityCompleted(this, new GetPackQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/IsPrintPosSmallBill", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsPrintPosSmallBill(string customerId, ref int returnId, ref string returnMessage) {
            // Sends customerId and both ref values; the reply's bool is at index 0.
            object[] results = this.Invoke("IsPrintPosSmallBill", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bool is returned only after returnId and returnMessage have been updated.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsPrintPosSmallBillAsync(string customerId, int returnId, string returnMessage) {
            // Starts IsPrintPosSmallBill with a null userState.
            this.IsPrintPosSmallBillAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsPrintPosSmallBillAsync(string customerId, int returnId, string returnMessage, object userState) {
            // Lazily caches the IsPrintPosSmallBill callback.
            if ((this.IsPrintPosSmallBillOperationCompleted == null)) {
                this.IsPrintPosSmallBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPrintPosSmallBillOperationCompleted);
            }
            // Starts the request without waiting; the result comes through the completion event.
            this.InvokeAsync("IsPrintPosSmallBill", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.IsPrintPosSmallBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous IsPrintPosSmallBill.
        /// </summary>
        private void OnIsPrintPosSmallBillOperationCompleted(object arg) {
            if ((this.isPrintPosSmallBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with IsPrintPosSmallBillCompletedEventArgs built from the raw
                // completion data.
                this.isPrintPosSmallBillCompleted(this, new IsPrintPosSmallBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
