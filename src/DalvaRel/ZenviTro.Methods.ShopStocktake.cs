namespace Dorvitec.Generic.DalvaRel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SaveShopBalance", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopBalance(ShopBalance shopBalance, ref int returnId, ref string returnMessage) {
            // Invoke finds the SOAP action, the namespaces and the header binding from the
            // attributes on the method whose name is passed here. This string must therefore stay
            // equal to this method's own name. The array is matched to the parameters by position,
            // so its order must follow the signature. The current returnId and returnMessage
            // values are sent in the request as well.
            object[] results = this.Invoke("SaveShopBalance", new object[] {
                        shopBalance,
                        returnId,
                        returnMessage});
            // The reply array puts the return value first, then each ref parameter in signature
            // order: [0] is the string result, [1] is returnId and [2] is returnMessage. If Invoke
            // throws on a fault or transport error, these lines never run, and the caller's ref
            // variables keep their values from before the call.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveShopBalanceAsync(ShopBalance shopBalance, int returnId, string returnMessage) {
            // With a null userState, the completed event cannot tell this call apart from other
            // calls started through this overload.
            this.SaveShopBalanceAsync(shopBalance, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SaveShopBalanceAsync(ShopBalance shopBalance, int returnId, string returnMessage, object userState) {
            // The delegate is created on the first async call and then reused by every later async
            // call to this operation.
            if ((this.SaveShopBalanceOperationCompleted == null)) {
                this.SaveShopBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopBalanceOperationCompleted);
            }
            // Here returnId and returnMessage are plain copies. Their reply values reach the
            // caller only through the completed event's Results, never through these parameters.
            this.InvokeAsync("SaveShopBalance", new object[] {
                        shopBalance,
                        returnId,
                        returnMessage}, this.SaveShopBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the operation ends and passes an InvokeCompletedEventArgs as
        /// arg. If no handler is attached, the reply and any error are dropped without notice.
        /// </summary>
        private void OnSaveShopBalanceOperationCompleted(object arg) {
            if ((this.saveShopBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged and keeps the synchronous layout: return value
                // first, then the two ref values.
                this.saveShopBalanceCompleted(this, new SaveShopBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopBalanceList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopBalance[] GetShopBalanceList(ShopBalanceFilter filter, ref int returnId, ref string returnMessage) {
            // Same contract as SaveShopBalance. The filter comes first, then the two ref values,
            // in signature order.
            object[] results = this.Invoke("GetShopBalanceList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // [0] holds the ShopBalance array. [1] and [2] hold the ref values, in the same layout
            // as every operation that returns a value.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopBalance[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopBalanceListAsync(ShopBalanceFilter filter, int returnId, string returnMessage) {
            // Delegates to the userState overload with null, as the other single-state overloads
            // do.
            this.GetShopBalanceListAsync(filter, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopBalanceListAsync(ShopBalanceFilter filter, int returnId, string returnMessage, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never share a handler.
            if ((this.GetShopBalanceListOperationCompleted == null)) {
                this.GetShopBalanceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopBalanceListOperationCompleted);
            }
            this.InvokeAsync("GetShopBalanceList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetShopBalanceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event only when a handler is attached. Otherwise the returned array is
        /// discarded.
        /// </summary>
        private void OnGetShopBalanceListOperationCompleted(object arg) {
            if ((this.getShopBalanceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopBalanceListCompleted(this, new GetShopBalanceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopBalanceContainsDetail", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopBalance GetShopBalanceContainsDetail(string balanceId, ref int returnId, ref string returnMessage) {
            // The request carries only the balanceId string and the two ref values. The reply is a
            // single ShopBalance rather than an array.
            object[] results = this.Invoke("GetShopBalanceContainsDetail", new object[] {
                        balanceId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot [0] is cast to one ShopBalance. The list operation above casts the same slot to
            // an array, so the two casts are not interchangeable.
            return ((ShopBalance)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopBalanceContainsDetailAsync(string balanceId, int returnId, string returnMessage) {
            this.GetShopBalanceContainsDetailAsync(balanceId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopBalanceContainsDetailAsync(string balanceId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopBalanceContainsDetailOperationCompleted == null)) {
                this.GetShopBalanceContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopBalanceContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopBalanceContainsDetail", new object[] {
                        balanceId,
                        returnId,
                        returnMessage}, this.GetShopBalanceContainsDetailOperationCompleted, userState);
        }
        
        private void OnGetShopBalanceContainsDetailOperationCompleted(object arg) {
            if ((this.getShopBalanceContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopBalanceContainsDetailCompleted(this, new GetShopBalanceContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/PostedShopBalance", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopBalance(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // billId, postedUser and posted come before the ref values. The array must keep that
            // order, because Invoke pairs entries with parameters by position.
            object[] results = this.Invoke("PostedShopBalance", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // This operation returns void, so the reply has no return slot and the indices shift
            // down by one: [0] is returnId and [1] is returnMessage. Reading [1] and [2] as in the
            // value-returning methods would take the wrong values.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void PostedShopBalanceAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopBalanceAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void PostedShopBalanceAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            // Same lazy, once-only callback creation as for the other operations.
            if ((this.PostedShopBalanceOperationCompleted == null)) {
                this.PostedShopBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopBalanceOperationCompleted);
            }
            // The async request carries the same five values in the same order as the synchronous
            // one.
            this.InvokeAsync("PostedShopBalance", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive Results in the void layout, which holds only the two ref values.
        /// </summary>
        private void OnPostedShopBalanceOperationCompleted(object arg) {
            if ((this.postedShopBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postedShopBalanceCompleted(this, new PostedShopBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SaveShopStocktake2", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopStocktake2(ShopStocktake shopStocktake, bool overwrite, ref int returnId, ref string returnMessage) {
            // The overwrite flag sits between the stocktake and the ref values. Dropping or moving
            // it would shift every later argument onto the wrong parameter.
            object[] results = this.Invoke("SaveShopStocktake2", new object[] {
                        shopStocktake,
                        overwrite,
                        returnId,
                        returnMessage});
            // overwrite is an in-only parameter, so it has no reply slot. The layout stays [0]
            // result, [1] returnId, [2] returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveShopStocktake2Async(ShopStocktake shopStocktake, bool overwrite, int returnId, string returnMessage) {
            this.SaveShopStocktake2Async(shopStocktake, overwrite, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SaveShopStocktake2Async(ShopStocktake shopStocktake, bool overwrite, int returnId, string returnMessage, object userState) {
            if ((this.SaveShopStocktake2OperationCompleted == null)) {
                this.SaveShopStocktake2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopStocktake2OperationCompleted);
            }
            // The async form sends overwrite in the same position as the synchronous form.
            this.InvokeAsync("SaveShopStocktake2", new object[] {
                        shopStocktake,
                        overwrite,
                        returnId,
                        returnMessage}, this.SaveShopStocktake2OperationCompleted, userState);
        }
        
        private void OnSaveShopStocktake2OperationCompleted(object arg) {
            if ((this.saveShopStocktake2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveShopStocktake2Completed(this, new SaveShopStocktake2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SaveShopStocktake", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopStocktake(ShopStocktake shopStocktake, ref int returnId, ref string returnMessage) {
            // This is a separate operation from SaveShopStocktake2, with its own SOAP action. It
            // sends no overwrite flag.
            object[] results = this.Invoke("SaveShopStocktake", new object[] {
                        shopStocktake,
                        returnId,
                        returnMessage});
            // Slots [1] and [2] replace the caller's ref values only when Invoke returns normally.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveShopStocktakeAsync(ShopStocktake shopStocktake, int returnId, string returnMessage) {
            this.SaveShopStocktakeAsync(shopStocktake, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SaveShopStocktakeAsync(ShopStocktake shopStocktake, int returnId, string returnMessage, object userState) {
            if ((this.SaveShopStocktakeOperationCompleted == null)) {
                this.SaveShopStocktakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopStocktakeOperationCompleted);
            }
            this.InvokeAsync("SaveShopStocktake", new object[] {
                        shopStocktake,
                        returnId,
                        returnMessage}, this.SaveShopStocktakeOperationCompleted, userState);
        }
        
        private void OnSaveShopStocktakeOperationCompleted(object arg) {
            if ((this.saveShopStocktakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveShopStocktakeCompleted(this, new SaveShopStocktakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopStocktakeList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopStocktake[] GetShopStocktakeList(ShopStocktakeFilter filter, ref int returnId, ref string returnMessage) {
            // The filter is sent as the only in-parameter. The reply slot [0] holds a
            // ShopStocktake array.
            object[] results = this.Invoke("GetShopStocktakeList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            // As in the other value-returning operations, [0] is the result and [1] and [2] are
            // the ref values.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopStocktake[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeListAsync(ShopStocktakeFilter filter, int returnId, string returnMessage) {
            this.GetShopStocktakeListAsync(filter, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeListAsync(ShopStocktakeFilter filter, int returnId, string returnMessage, object userState) {
            if ((this.GetShopStocktakeListOperationCompleted == null)) {
                this.GetShopStocktakeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeListOperationCompleted);
            }
            this.InvokeAsync("GetShopStocktakeList", new object[] {
                        filter,
                        returnId,
                        returnMessage}, this.GetShopStocktakeListOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeListOperationCompleted(object arg) {
            if ((this.getShopStocktakeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopStocktakeListCompleted(this, new GetShopStocktakeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopStocktakeContainsDetail", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopStocktake GetShopStocktakeContainsDetail(string stocktakeId, ref int returnId, ref string returnMessage) {
            // Looks up one stocktake by its stocktakeId string and returns a single object, not an
            // array.
            object[] results = this.Invoke("GetShopStocktakeContainsDetail", new object[] {
                        stocktakeId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopStocktake)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeContainsDetailAsync(string stocktakeId, int returnId, string returnMessage) {
            this.GetShopStocktakeContainsDetailAsync(stocktakeId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeContainsDetailAsync(string stocktakeId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopStocktakeContainsDetailOperationCompleted == null)) {
                this.GetShopStocktakeContainsDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeContainsDetailOperationCompleted);
            }
            this.InvokeAsync("GetShopStocktakeContainsDetail", new object[] {
                        stocktakeId,
                        returnId,
                        returnMessage}, this.GetShopStocktakeContainsDetailOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeContainsDetailOperationCompleted(object arg) {
            if ((this.getShopStocktakeContainsDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopStocktakeContainsDetailCompleted(this, new GetShopStocktakeContainsDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/PostedShopStocktake", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopStocktake(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            // Same shape as PostedShopBalance. Only the SOAP action and the method name differ.
            object[] results = this.Invoke("PostedShopStocktake", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            // Void operation: [0] is returnId and [1] is returnMessage. No return slot comes
            // first.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void PostedShopStocktakeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage) {
            this.PostedShopStocktakeAsync(billId, postedUser, posted, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void PostedShopStocktakeAsync(string billId, string postedUser, bool posted, int returnId, string returnMessage, object userState) {
            if ((this.PostedShopStocktakeOperationCompleted == null)) {
                this.PostedShopStocktakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostedShopStocktakeOperationCompleted);
            }
            this.InvokeAsync("PostedShopStocktake", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage}, this.PostedShopStocktakeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the void-layout Results to the event args. The Results contain only the ref
        /// values.
        /// </summary>
        private void OnPostedShopStocktakeOperationCompleted(object arg) {
            if ((this.postedShopStocktakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postedShopStocktakeCompleted(this, new PostedShopStocktakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/IsShopPdTimesExists", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsShopPdTimesExists(string Customer_ID, string PdStock_Date, string PdTimes, ref int returnId, ref string returnMessage) {
            // With literal wrapped style, the parameter names are used as the request element
            // names. Renaming Customer_ID, PdStock_Date or PdTimes would change the XML the
            // service receives. PdStock_Date is a string and is sent exactly as the caller formats
            // it.
            object[] results = this.Invoke("IsShopPdTimesExists", new object[] {
                        Customer_ID,
                        PdStock_Date,
                        PdTimes,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot [0] is unboxed straight to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsShopPdTimesExistsAsync(string Customer_ID, string PdStock_Date, string PdTimes, int returnId, string returnMessage) {
            this.IsShopPdTimesExistsAsync(Customer_ID, PdStock_Date, PdTimes, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void IsShopPdTimesExistsAsync(string Customer_ID, string PdStock_Date, string PdTimes, int returnId, string returnMessage, object userState) {
            if ((this.IsShopPdTimesExistsOperationCompleted == null)) {
                this.IsShopPdTimesExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsShopPdTimesExistsOperationCompleted);
            }
            // The async form passes the same three strings in the same order. The boolean answer
            // arrives only through the completed event.
            this.InvokeAsync("IsShopPdTimesExists", new object[] {
                        Customer_ID,
                        PdStock_Date,
                        PdTimes,
                        returnId,
                        returnMessage}, this.IsShopPdTimesExistsOperationCompleted, userState);
        }
        
        private void OnIsShopPdTimesExistsOperationCompleted(object arg) {
            if ((this.isShopPdTimesExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isShopPdTimesExistsCompleted(this, new IsShopPdTimesExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopStocktakeDateList", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetShopStocktakeDateList(string customerId, ref int returnId, ref string returnMessage) {
            // The reply slot [0] holds a string array. Any dates in it keep whatever text form the
            // service returns; nothing here parses them.
            object[] results = this.Invoke("GetShopStocktakeDateList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The cast expects exactly string[] in slot [0].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeDateListAsync(string customerId, int returnId, string returnMessage) {
            this.GetShopStocktakeDateListAsync(customerId, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeDateListAsync(string customerId, int returnId, string returnMessage, object userState) {
            if ((this.GetShopStocktakeDateListOperationCompleted == null)) {
                this.GetShopStocktakeDateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeDateListOperationCompleted);
            }
            this.InvokeAsync("GetShopStocktakeDateList", new object[] {
                        customerId,
                        returnId,
                        returnMessage}, this.GetShopStocktakeDateListOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeDateListOperationCompleted(object arg) {
            if ((this.getShopStocktakeDateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopStocktakeDateListCompleted(this, new GetShopStocktakeDateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/GetShopStocktakeSummary", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopStocktakeSummary(string customerId, string date, System.Data.DataSet dsGoods, ref int returnId, ref string returnMessage) {
            // customerId, date and dsGoods are sent in that order, ahead of the two ref values.
            // The date is a string, so no conversion happens here.
            object[] results = this.Invoke("GetShopStocktakeSummary", new object[] {
                        customerId,
                        date,
                        dsGoods,
                        returnId,
                        returnMessage});
            // [0] is the DataSet result. [1] and [2] are the ref values, as in the other
            // value-returning operations.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeSummaryAsync(string customerId, string date, System.Data.DataSet dsGoods, int returnId, string returnMessage) {
            this.GetShopStocktakeSummaryAsync(customerId, date, dsGoods, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeSummaryAsync(string customerId, string date, System.Data.DataSet dsGoods, int returnId, string returnMessage, object userState) {
            if ((this.GetShopStocktakeSummaryOperationCompleted == null)) {
                this.GetShopStocktakeSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeSummaryOperationCompleted);
            }
            // The DataSet goes in the third slot of the async request, matching the synchronous
            // call.
            this.InvokeAsync("GetShopStocktakeSummary", new object[] {
                        customerId,
                        date,
                        dsGoods,
                        returnId,
                        returnMessage}, this.GetShopStocktakeSummaryOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeSummaryOperationCompleted(object arg) {
            if ((this.getShopStocktakeSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShopStocktakeSummaryCompleted(this, new GetShopStocktakeSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/UpdateShopStocktakeToStock", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateShopStocktakeToStock(string customerId, string date, bool isSample, System.Data.DataSet dsGoods, string user, bool createBalance, ref int returnId, ref string returnMessage) {
            // Eight values in signature order. isSample and createBalance are both bool, so
            // swapping them here would still compile and serialize, and the service would get the
            // flags reversed.
            object[] results = this.Invoke("UpdateShopStocktakeToStock", new object[] {
                        customerId,
                        date,
                        isSample,
                        dsGoods,
                        user,
                        createBalance,
                        returnId,
                        returnMessage});
            // Void operation with six in-only parameters. Only the two ref values come back: [0]
            // is returnId and [1] is returnMessage.
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void UpdateShopStocktakeToStockAsync(string customerId, string date, bool isSample, System.Data.DataSet dsGoods, string user, bool createBalance, int returnId, string returnMessage) {
            this.UpdateShopStocktakeToStockAsync(customerId, date, isSample, dsGoods, user, createBalance, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void UpdateShopStocktakeToStockAsync(string customerId, string date, bool isSample, System.Data.DataSet dsGoods, string user, bool createBalance, int returnId, string returnMessage, object userState) {
            if ((this.UpdateShopStocktakeToStockOperationCompleted == null)) {
                this.UpdateShopStocktakeToStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopStocktakeToStockOperationCompleted);
            }
            // Same eight-value order as the synchronous request. The same care with the two bool
            // positions applies.
            this.InvokeAsync("UpdateShopStocktakeToStock", new object[] {
                        customerId,
                        date,
                        isSample,
                        dsGoods,
                        user,
                        createBalance,
                        returnId,
                        returnMessage}, this.UpdateShopStocktakeToStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without an attached handler, errors from this operation are never reported to the
        /// caller.
        /// </summary>
        private void OnUpdateShopStocktakeToStockOperationCompleted(object arg) {
            if ((this.updateShopStocktakeToStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateShopStocktakeToStockCompleted(this, new UpdateShopStocktakeToStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obrazo.cn/SaveShopReturnNotice", RequestNamespace="http://www.obrazo.cn/", ResponseNamespace="http://www.obrazo.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopReturnNotice(ShopReturnNotice shopReturnNotice, ref int returnId, ref string returnMessage) {
            // The notice is the only in-parameter, followed by the two ref values.
            object[] results = this.Invoke("SaveShopReturnNotice", new object[] {
                        shopReturnNotice,
                        returnId,
                        returnMessage});
            // [0] is the string result. [1] and [2] are copied back into the caller's ref
            // variables.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveShopReturnNoticeAsync(ShopReturnNotice shopReturnNotice, int returnId, string returnMessage) {
            this.SaveShopReturnNoticeAsync(shopReturnNotice, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void SaveShopReturnNoticeAsync(ShopReturnNotice shopReturnNotice, int returnId, string returnMessage, object userState) {
            if ((this.SaveShopReturnNoticeOperationCompleted == null)) {
                this.SaveShopReturnNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveShopReturnNoticeOperationCompleted);
            }
            // The async request mirrors the synchronous one, and the ref values are only copies.
            this.InvokeAsync("SaveShopReturnNotice", new object[] {
                        shopReturnNotice,
                        returnId,
                        returnMessage}, this.SaveShopReturnNoticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results keeps the value-returning layout: result, returnId, returnMessage.
        /// </summary>
        private void OnSaveShopReturnNoticeOperationCompleted(object arg) {
            if ((this.saveShopReturnNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveShopReturnNoticeCompleted(this, new SaveShopReturnNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
