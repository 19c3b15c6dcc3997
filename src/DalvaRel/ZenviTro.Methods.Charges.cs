/*
 * Exposes remote SOAP operations as methods of the ZenviTro client proxy, mostly as a blocking
 * call, one or two Async starters and a private completion callback per operation. A blocking call
 * packs its arguments into an object array for Invoke, which sends the request with the credential
 * header and returns an array whose element 0 is the result and whose elements 1 and 2 are copied
 * back into the caller's returnId and returnMessage. An Async starter caches a SendOrPostCallback
 * in a per-operation field on first use and passes the same argument layout to InvokeAsync. When
 * the call ends, the callback wraps the library's InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event, if it has subscribers.
 */
namespace Dorvitec.Generic.DalvaRel {
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the GetIntegralByVipIntegralSet operation without blocking and returns at once;
        /// the outcome arrives later only through the completion callback. The argument order (vip,
        /// customer_ID, date, goods_No, returnId, returnMessage) must stay in step with the
        /// operation's wrapped parameter list, since InvokeAsync maps the array to parameters by
        /// position.
        /// </summary>
        public void GetIntegralByVipIntegralSetAsync(string vip, string customer_ID, System.DateTime date, string goods_No, int returnId, string returnMessage, object userState) {
            // The delegate is created on the first call only and then reused from the field, so
            // every later call with this proxy routes to the same handler method.
            if ((this.GetIntegralByVipIntegralSetOperationCompleted == null)) {
                this.GetIntegralByVipIntegralSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntegralByVipIntegralSetOperationCompleted);
            }
            // returnId and returnMessage travel here as plain input values; any updated values the
            // service sends back are found only in the completion results, not in the caller's
            // variables.
            this.InvokeAsync("GetIntegralByVipIntegralSet", new object[] {
                        vip,
                        customer_ID,
                        date,
                        goods_No,
                        returnId,
                        returnMessage}, this.GetIntegralByVipIntegralSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether by success, error or cancellation, with arg
        /// holding the library's completion data.
        /// </summary>
        private void OnGetIntegralByVipIntegralSetOperationCompleted(object arg) {
            // With no subscriber the results, including any error, are dropped and the caller gets
            // no notice.
            if ((this.GetIntegralByVipIntegralSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on as is, laid out like a blocking call's
                // result: element 0 is the operation's return value, followed by the returned ref
                // values in declaration order.
                this.GetIntegralByVipIntegralSetCompleted(this, new GetIntegralByVipIntegralSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy send the value of its member named
        /// CredentialSoapHeaderValue as a SOAP header with this request, so it has to be set before
        /// the call. The document/literal wrapped style puts the parameters inside one element
        /// named after the method, in the request namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/GetVipIntegral", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVipIntegral(string vip, ref int returnId, ref string returnMessage) {
            // Invoke blocks until the response is read and throws on a SOAP fault or transport
            // failure, in which case the ref arguments below keep their original values.
            object[] results = this.Invoke("GetVipIntegral", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            // The array holds the return value first and then the ref parameters in declaration
            // order, so index 1 is returnId and index 2 is returnMessage; e.g. a reply of
            // {dataSet, 3, "msg"} leaves returnId at 3. Unboxing to int throws if that slot is
            // null.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet in the reply passes through the cast and reaches the caller as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the pending call cannot be told
        /// apart from other null-state calls by CancelAsync.
        /// </summary>
        public void GetVipIntegralAsync(string vip, int returnId, string returnMessage) {
            this.GetVipIntegralAsync(vip, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// userState is carried unchanged to the completion event and is also the key that
        /// CancelAsync uses to find this call.
        /// </summary>
        public void GetVipIntegralAsync(string vip, int returnId, string returnMessage, object userState) {
            // Lazy one-time creation of the shared callback for GetVipIntegral, mirroring every
            // other Async starter in this class.
            if ((this.GetVipIntegralOperationCompleted == null)) {
                this.GetVipIntegralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipIntegralOperationCompleted);
            }
            // Same three-element layout as the blocking GetVipIntegral; the ref values go out by
            // value and come back only through the event.
            this.InvokeAsync("GetVipIntegral", new object[] {
                        vip,
                        returnId,
                        returnMessage}, this.GetVipIntegralOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into GetVipIntegralCompletedEventArgs so
        /// subscribers get the operation-specific result type.
        /// </summary>
        private void OnGetVipIntegralOperationCompleted(object arg) {
            if ((this.GetVipIntegralCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is the proxy itself, so one handler can serve several proxy instances by
                // checking the sender.
                this.GetVipIntegralCompleted(this, new GetVipIntegralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same credential header and wrapped literal binding as the other operations; only the
        /// action URI and the element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/IsExistPGetVipAmount", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistPGetVipAmount(ref int returnId, ref string returnMessage) {
            // The request array has two elements, yet the reply array still has three, because the
            // return value takes slot 0 ahead of the two ref values.
            object[] results = this.Invoke("IsExistPGetVipAmount", new object[] {
                        returnId,
                        returnMessage});
            // Status values are written back before the bool is returned, so they are set even
            // when the result is false.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing results[0] to bool throws if the reply left it null; there is no default
            // value here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding to the full starter below.
        /// </summary>
        public void IsExistPGetVipAmountAsync(int returnId, string returnMessage) {
            this.IsExistPGetVipAmountAsync(returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts IsExistPGetVipAmount in the background; the caller's returnId and returnMessage
        /// are not changed by this call.
        /// </summary>
        public void IsExistPGetVipAmountAsync(int returnId, string returnMessage, object userState) {
            if ((this.IsExistPGetVipAmountOperationCompleted == null)) {
                this.IsExistPGetVipAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistPGetVipAmountOperationCompleted);
            }
            // The two-element argument array matches the blocking form, so both paths send the
            // same request body.
            this.InvokeAsync("IsExistPGetVipAmount", new object[] {
                        returnId,
                        returnMessage}, this.IsExistPGetVipAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the cached delegate once the asynchronous IsExistPGetVipAmount call ends.
        /// </summary>
        private void OnIsExistPGetVipAmountOperationCompleted(object arg) {
            if ((this.IsExistPGetVipAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded with the results, so a handler should check
                // them before reading the result.
                this.IsExistPGetVipAmountCompleted(this, new IsExistPGetVipAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/IsExistTCheckVipAmount", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistTCheckVipAmount(ref int returnId, ref string returnMessage) {
            // Blocks the calling thread for the full round trip; use the Async starters to avoid
            // blocking a UI thread.
            object[] results = this.Invoke("IsExistTCheckVipAmount", new object[] {
                        returnId,
                        returnMessage});
            // returnId comes from slot 1 and returnMessage from slot 2, after the bool result in
            // slot 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for IsExistTCheckVipAmount.
        /// </summary>
        public void IsExistTCheckVipAmountAsync(int returnId, string returnMessage) {
            this.IsExistTCheckVipAmountAsync(returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The delegate field checked here belongs only to IsExistTCheckVipAmount, so starting this
        /// call does not disturb callbacks of other operations.
        /// </summary>
        public void IsExistTCheckVipAmountAsync(int returnId, string returnMessage, object userState) {
            if ((this.IsExistTCheckVipAmountOperationCompleted == null)) {
                this.IsExistTCheckVipAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistTCheckVipAmountOperationCompleted);
            }
            this.InvokeAsync("IsExistTCheckVipAmount", new object[] {
                        returnId,
                        returnMessage}, this.IsExistTCheckVipAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of IsExistTCheckVipAmount, including after an error or a
        /// cancellation.
        /// </summary>
        private void OnIsExistTCheckVipAmountOperationCompleted(object arg) {
            if ((this.IsExistTCheckVipAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in IsExistTCheckVipAmountCompletedEventArgs and raises
                // the event to every subscriber.
                this.IsExistTCheckVipAmountCompleted(this, new IsExistTCheckVipAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/GetRightDataSetByTimestamp", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRightDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Argument order timestamp, returnId, returnMessage must match the service's parameter
            // order, because the array is mapped by position.
            object[] results = this.Invoke("GetRightDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            // Status values are copied back before the DataSet is returned, so after a normal
            // return both ref variables reflect the reply.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetRightDataSetByTimestamp.
        /// </summary>
        public void GetRightDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetRightDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Carries the same three inputs as the blocking form; the long timestamp is boxed into the
        /// object array.
        /// </summary>
        public void GetRightDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetRightDataSetByTimestampOperationCompleted == null)) {
                this.GetRightDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightDataSetByTimestampOperationCompleted);
            }
            // Returns before the request is answered; results come only through
            // GetRightDataSetByTimestampCompleted.
            this.InvokeAsync("GetRightDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetRightDataSetByTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRightDataSetByTimestamp, reached through the delegate cached
        /// in its operation field.
        /// </summary>
        private void OnGetRightDataSetByTimestampOperationCompleted(object arg) {
            if ((this.GetRightDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRightDataSetByTimestampCompleted(this, new GetRightDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/GetGoodsDataSetByTimestamp", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetGoodsDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Same inputs and order as GetRightDataSetByTimestamp, but the reply's slot 0 holds a
            // byte array rather than a DataSet.
            object[] results = this.Invoke("GetGoodsDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Hands back the decoded byte array as is; turning it into anything else is up to the
            // caller, and a null reply value arrives as null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetGoodsDataSetByTimestamp.
        /// </summary>
        public void GetGoodsDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetGoodsDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the byte-array download in the background; the decoded bytes reach the caller
        /// only through the completion event.
        /// </summary>
        public void GetGoodsDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsDataSetByTimestampOperationCompleted == null)) {
                this.GetGoodsDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsDataSetByTimestampOperationCompleted);
            }
            this.InvokeAsync("GetGoodsDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetGoodsDataSetByTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGoodsDataSetByTimestamp; with no subscriber the downloaded
        /// bytes are dropped.
        /// </summary>
        private void OnGetGoodsDataSetByTimestampOperationCompleted(object arg) {
            if ((this.GetGoodsDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsDataSetByTimestampCompleted(this, new GetGoodsDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/GetGoodsDataSetByBrandTimestamp", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetGoodsDataSetByBrandTimestamp(string brand, long timestamp, ref int returnId, ref string returnMessage) {
            // brand must stay first and timestamp second; swapping them in this array would still
            // pass the object array but would not match the service's parameter order.
            object[] results = this.Invoke("GetGoodsDataSetByBrandTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the decoded base64 payload untouched, as in GetGoodsDataSetByTimestamp.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for GetGoodsDataSetByBrandTimestamp.
        /// </summary>
        public void GetGoodsDataSetByBrandTimestampAsync(string brand, long timestamp, int returnId, string returnMessage) {
            this.GetGoodsDataSetByBrandTimestampAsync(brand, timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Five-argument starter that mirrors the four-element request array of the blocking form.
        /// </summary>
        public void GetGoodsDataSetByBrandTimestampAsync(string brand, long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsDataSetByBrandTimestampOperationCompleted == null)) {
                this.GetGoodsDataSetByBrandTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsDataSetByBrandTimestampOperationCompleted);
            }
            this.InvokeAsync("GetGoodsDataSetByBrandTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage}, this.GetGoodsDataSetByBrandTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGoodsDataSetByBrandTimestamp, wrapping the results in its own
        /// event args type.
        /// </summary>
        private void OnGetGoodsDataSetByBrandTimestampOperationCompleted(object arg) {
            if ((this.GetGoodsDataSetByBrandTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsDataSetByBrandTimestampCompleted(this, new GetGoodsDataSetByBrandTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ChargesExSave", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChargesExSave(System.Data.DataSet ds, bool isModify, string ChargesExID, string user, ref int returnId, ref string returnMessage) {
            // Six request elements go out, while the reply still has only three slots: the string
            // result and the two status values.
            object[] results = this.Invoke("ChargesExSave", new object[] {
                        ds,
                        isModify,
                        ChargesExID,
                        user,
                        returnId,
                        returnMessage});
            // Status values are written back before the string result is returned, so they are set
            // even if the result is null.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ChargesExSave.
        /// </summary>
        public void ChargesExSaveAsync(System.Data.DataSet ds, bool isModify, string ChargesExID, string user, int returnId, string returnMessage) {
            this.ChargesExSaveAsync(ds, isModify, ChargesExID, user, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The DataSet reference is placed in the argument array and serialized when the request is
        /// sent, so changing it before the request goes out can change what is sent.
        /// </summary>
        public void ChargesExSaveAsync(System.Data.DataSet ds, bool isModify, string ChargesExID, string user, int returnId, string returnMessage, object userState) {
            if ((this.ChargesExSaveOperationCompleted == null)) {
                this.ChargesExSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargesExSaveOperationCompleted);
            }
            this.InvokeAsync("ChargesExSave", new object[] {
                        ds,
                        isModify,
                        ChargesExID,
                        user,
                        returnId,
                        returnMessage}, this.ChargesExSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChargesExSave; subscribers read the string result from
        /// ChargesExSaveCompletedEventArgs.
        /// </summary>
        private void OnChargesExSaveOperationCompleted(object arg) {
            if ((this.ChargesExSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargesExSaveCompleted(this, new ChargesExSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ChargesExFind", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChargesExFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // Three-element request: the condition DataSet followed by the status pair, matched by
            // position.
            object[] results = this.Invoke("ChargesExFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The reply's DataSet is returned as sent back by the service, or null if the service
            // sent none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ChargesExFind.
        /// </summary>
        public void ChargesExFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            this.ChargesExFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ChargesExFind without blocking; the condition DataSet is sent as passed.
        /// </summary>
        public void ChargesExFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.ChargesExFindOperationCompleted == null)) {
                this.ChargesExFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargesExFindOperationCompleted);
            }
            this.InvokeAsync("ChargesExFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.ChargesExFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChargesExFind, raised through its own cached delegate.
        /// </summary>
        private void OnChargesExFindOperationCompleted(object arg) {
            if ((this.ChargesExFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargesExFindCompleted(this, new ChargesExFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ChargesExSelectByID", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ChargesExSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Three-element request: id followed by the status pair.
            object[] results = this.Invoke("ChargesExSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the reply's DataSet or null, after the status values have been copied back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ChargesExSelectByID.
        /// </summary>
        public void ChargesExSelectByIDAsync(string id, int returnId, string returnMessage) {
            this.ChargesExSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ChargesExSelectByID in the background with the same argument layout as the
        /// blocking form.
        /// </summary>
        public void ChargesExSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.ChargesExSelectByIDOperationCompleted == null)) {
                this.ChargesExSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargesExSelectByIDOperationCompleted);
            }
            this.InvokeAsync("ChargesExSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.ChargesExSelectByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChargesExSelectByID.
        /// </summary>
        private void OnChargesExSelectByIDOperationCompleted(object arg) {
            if ((this.ChargesExSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargesExSelectByIDCompleted(this, new ChargesExSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ChargesExDeleteByID", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChargesExDeleteByID(string id, string user, ref int returnId, ref string returnMessage) {
            // The order id, user, returnId, returnMessage must match the service's wrapped
            // parameter list.
            object[] results = this.Invoke("ChargesExDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing slot 0 to int throws if the reply left it null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ChargesExDeleteByID.
        /// </summary>
        public void ChargesExDeleteByIDAsync(string id, string user, int returnId, string returnMessage) {
            this.ChargesExDeleteByIDAsync(id, user, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ChargesExDeleteByID without blocking; the int result arrives only through the
        /// completion event.
        /// </summary>
        public void ChargesExDeleteByIDAsync(string id, string user, int returnId, string returnMessage, object userState) {
            if ((this.ChargesExDeleteByIDOperationCompleted == null)) {
                this.ChargesExDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargesExDeleteByIDOperationCompleted);
            }
            this.InvokeAsync("ChargesExDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage}, this.ChargesExDeleteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChargesExDeleteByID.
        /// </summary>
        private void OnChargesExDeleteByIDOperationCompleted(object arg) {
            if ((this.ChargesExDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargesExDeleteByIDCompleted(this, new ChargesExDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ChargesExPost", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChargesExPost(string id, string userId, bool post, ref int returnId, ref string returnMessage) {
            // Five request elements in the order id, userId, post, returnId, returnMessage.
            object[] results = this.Invoke("ChargesExPost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result is unboxed last, after the status values have been written back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ChargesExPost.
        /// </summary>
        public void ChargesExPostAsync(string id, string userId, bool post, int returnId, string returnMessage) {
            this.ChargesExPostAsync(id, userId, post, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ChargesExPost in the background with the same five-element layout.
        /// </summary>
        public void ChargesExPostAsync(string id, string userId, bool post, int returnId, string returnMessage, object userState) {
            if ((this.ChargesExPostOperationCompleted == null)) {
                this.ChargesExPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargesExPostOperationCompleted);
            }
            this.InvokeAsync("ChargesExPost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage}, this.ChargesExPostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ChargesExPost.
        /// </summary>
        private void OnChargesExPostOperationCompleted(object arg) {
            if ((this.ChargesExPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargesExPostCompleted(this, new ChargesExPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ShopSalesSave", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ShopSalesSave(System.Data.DataSet ds, bool isModify, string ShopSalesID, string user, bool isVipSystem, ref int returnId, ref string returnMessage) {
            // Seven request elements go out, but the reply again has three slots: the string
            // result in slot 0 and the status pair in slots 1 and 2.
            object[] results = this.Invoke("ShopSalesSave", new object[] {
                        ds,
                        isModify,
                        ShopSalesID,
                        user,
                        isVipSystem,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The string result is returned after returnId and returnMessage have been updated
            // from the reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ShopSalesSave.
        /// </summary>
        public void ShopSalesSaveAsync(System.Data.DataSet ds, bool isModify, string ShopSalesID, string user, bool isVipSystem, int returnId, string returnMessage) {
            this.ShopSalesSaveAsync(ds, isModify, ShopSalesID, user, isVipSystem, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ShopSalesSave in the background; both bool flags are boxed into the object array
        /// in their declared positions.
        /// </summary>
        public void ShopSalesSaveAsync(System.Data.DataSet ds, bool isModify, string ShopSalesID, string user, bool isVipSystem, int returnId, string returnMessage, object userState) {
            if ((this.ShopSalesSaveOperationCompleted == null)) {
                this.ShopSalesSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShopSalesSaveOperationCompleted);
            }
            this.InvokeAsync("ShopSalesSave", new object[] {
                        ds,
                        isModify,
                        ShopSalesID,
                        user,
                        isVipSystem,
                        returnId,
                        returnMessage}, this.ShopSalesSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ShopSalesSave; subscribers get the string result through
        /// ShopSalesSaveCompletedEventArgs.
        /// </summary>
        private void OnShopSalesSaveOperationCompleted(object arg) {
            if ((this.ShopSalesSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShopSalesSaveCompleted(this, new ShopSalesSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ShopSalesFind", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ShopSalesFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // Three-element request: the condition DataSet followed by the status pair.
            object[] results = this.Invoke("ShopSalesFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ShopSalesFind.
        /// </summary>
        public void ShopSalesFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            this.ShopSalesFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ShopSalesFind in the background.
        /// </summary>
        public void ShopSalesFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.ShopSalesFindOperationCompleted == null)) {
                this.ShopSalesFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShopSalesFindOperationCompleted);
            }
            this.InvokeAsync("ShopSalesFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.ShopSalesFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ShopSalesFind.
        /// </summary>
        private void OnShopSalesFindOperationCompleted(object arg) {
            if ((this.ShopSalesFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShopSalesFindCompleted(this, new ShopSalesFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor-service.example/ShopSalesSelectByID", RequestNamespace="http://www.vendor-service.example/", ResponseNamespace="http://www.vendor-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ShopSalesSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Three-element request: id followed by the status pair.
            object[] results = this.Invoke("ShopSalesSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for ShopSalesSelectByID.
        /// </summary>
        public void ShopSalesSelectByIDAsync(string id, int returnId, string returnMessage) {
            this.ShopSalesSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts ShopSalesSelectByID in the background, caching its callback in
        /// ShopSalesSelectByIDOperationCompleted.
        /// </summary>
        public void ShopSalesSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.ShopSalesSelectByIDOperationCompleted == null)) {
                this.ShopSalesSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShopSalesSelectByIDOperationCompleted);
            }
            this.InvokeAsync("ShopSalesSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.ShopSalesSelectByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ShopSalesSelectByID; it checks and raises the delegate held in
        /// shopSalesSelectByIDCompleted, so subscribers must be attached through that member to be
        /// notified.
        /// </summary>
        private void OnShopSalesSelectByIDOperationCompleted(object arg) {
            if ((this.shopSalesSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shopSalesSelectByIDCompleted(this, new ShopSalesSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
