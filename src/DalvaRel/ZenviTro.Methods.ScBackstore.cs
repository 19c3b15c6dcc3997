#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute tells the protocol to attach the header object held in the member
        /// named CredentialSoapHeaderValue to this request. The method attribute sets the
        /// SOAPAction and namespaces, and picks literal use with wrapped style, so all parameters
        /// travel inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetVipInfoByCustomerId", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVipInfoByCustomerId(string vipID, string vipName, string vipTel, string vipMobile, string userNo, string customerId, string idCard, ref int returnId, ref string returnMessage) {
            // Invoke sends the values by array position in parameter order, so returnId and
            // returnMessage also go to the service as inputs. It blocks until the response arrives
            // and throws on SOAP faults and transport errors. In that case the ref variables keep
            // the values the caller passed in.
            object[] results = this.Invoke("GetVipInfoByCustomerId", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        userNo,
                        customerId,
                        idCard,
                        returnId,
                        returnMessage});
            // The response array holds the return value first and then the ref parameters in
            // declaration order, so slot 1 is returnId and slot 2 is returnMessage. For example, a
            // caller passing returnId 0 ends up with whatever code the service sent back. The
            // unboxing cast requires slot 1 to hold an int.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This is a reference cast, so a null DataSet in the response reaches the caller as
            // null. Callers should test for null before reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState. Handlers of concurrent calls then
        /// cannot tell those calls apart by their state.
        /// </summary>
        public void GetVipInfoByCustomerIdAsync(string vipID, string vipName, string vipTel, string vipMobile, string userNo, string customerId, string idCard, int returnId, string returnMessage) {
            this.GetVipInfoByCustomerIdAsync(vipID, vipName, vipTel, vipMobile, userNo, customerId, idCard, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting. returnId and returnMessage are plain values
        /// here because nothing can be written back to the caller after return. The values the
        /// service sends for them come back only inside the Results handed to the completed event.
        /// </summary>
        public void GetVipInfoByCustomerIdAsync(string vipID, string vipName, string vipTel, string vipMobile, string userNo, string customerId, string idCard, int returnId, string returnMessage, object userState) {
            // The delegate is built only on the first async call of this operation and kept in the
            // field. Every later call reuses that same instance, which is bound to this proxy.
            if ((this.GetVipInfoByCustomerIdOperationCompleted == null)) {
                this.GetVipInfoByCustomerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVipInfoByCustomerIdOperationCompleted);
            }
            // InvokeAsync starts the request and calls the stored callback once a response or an
            // error arrives. userState passes through unchanged so a handler can match the
            // completion to its call.
            this.InvokeAsync("GetVipInfoByCustomerId", new object[] {
                        vipID,
                        vipName,
                        vipTel,
                        vipMobile,
                        userNo,
                        customerId,
                        idCard,
                        returnId,
                        returnMessage}, this.GetVipInfoByCustomerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's untyped completion callback into the public typed event for this
        /// operation.
        /// </summary>
        private void OnGetVipInfoByCustomerIdOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice, and
            // no event arguments are built.
            if ((this.GetVipInfoByCustomerIdCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback argument, so
                // this cast matches the object built for the call that just finished.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as in the blocking call: return value, then
                // returnId, then returnMessage. Error and Cancelled are forwarded so subscribers
                // can check them before reading any result.
                this.GetVipInfoByCustomerIdCompleted(this, new GetVipInfoByCustomerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same credential header and wrapped literal binding as the other operations. The
        /// amount is serialized as an XML Schema decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetSPromoTokenCoilAmount", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetSPromoTokenCoilAmount(string customer_ID, decimal amount, ref int returnId, ref string returnMessage) {
            // The request has four values: the identifier, the amount, then the two ref values.
            // The service answers with a decimal followed by the two ref outputs.
            object[] results = this.Invoke("GetSPromoTokenCoilAmount", new object[] {
                        customer_ID,
                        amount,
                        returnId,
                        returnMessage});
            // If a caller passes returnId 0 and returnMessage null, both are replaced by the
            // service's values once the call returns.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to decimal needs an actual decimal in slot 0. There is no fallback that
            // turns null into zero.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void GetSPromoTokenCoilAmountAsync(string customer_ID, decimal amount, int returnId, string returnMessage) {
            this.GetSPromoTokenCoilAmountAsync(customer_ID, amount, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Non-blocking variant. The decimal result and the ref outputs arrive only through
        /// GetSPromoTokenCoilAmountCompleted.
        /// </summary>
        public void GetSPromoTokenCoilAmountAsync(string customer_ID, decimal amount, int returnId, string returnMessage, object userState) {
            if ((this.GetSPromoTokenCoilAmountOperationCompleted == null)) {
                this.GetSPromoTokenCoilAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSPromoTokenCoilAmountOperationCompleted);
            }
            // The operation name must match the blocking method that carries the SOAP attributes,
            // because the protocol looks up the binding for the call by that name.
            this.InvokeAsync("GetSPromoTokenCoilAmount", new object[] {
                        customer_ID,
                        amount,
                        returnId,
                        returnMessage}, this.GetSPromoTokenCoilAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for this operation, and does nothing when no handler is attached.
        /// </summary>
        private void OnGetSPromoTokenCoilAmountOperationCompleted(object arg) {
            if ((this.GetSPromoTokenCoilAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSPromoTokenCoilAmountCompleted(this, new GetSPromoTokenCoilAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one has an out parameter, retInfo, which is part of
        /// the response but not of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetReturnTokenCoilAmount", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetReturnTokenCoilAmount(string customer_ID, string tokenCoilID, ref int returnId, ref string returnMessage, out string retInfo) {
            // retInfo is left out of the request array because an out parameter has no input
            // value, so only four values are sent.
            object[] results = this.Invoke("GetReturnTokenCoilAmount", new object[] {
                        customer_ID,
                        tokenCoilID,
                        returnId,
                        returnMessage});
            // The response has four slots here: 0 is the amount, 1 is returnId, 2 is returnMessage
            // and 3 is retInfo, with the out value placed after the ref ones.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The out contract requires retInfo to be assigned before the method returns. A null
            // string in slot 3 passes the cast and reaches the caller as null.
            retInfo = ((string)(results[3]));
            // The amount is read last, so the ref variables already hold the service's values even
            // if this unboxing throws.
            return ((decimal)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState. Like the full overload it takes no retInfo, which
        /// shows up only at index 3 of the event's Results.
        /// </summary>
        public void GetReturnTokenCoilAmountAsync(string customer_ID, string tokenCoilID, int returnId, string returnMessage) {
            this.GetReturnTokenCoilAmountAsync(customer_ID, tokenCoilID, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Sends the same four values as the blocking call.
        /// </summary>
        public void GetReturnTokenCoilAmountAsync(string customer_ID, string tokenCoilID, int returnId, string returnMessage, object userState) {
            if ((this.GetReturnTokenCoilAmountOperationCompleted == null)) {
                this.GetReturnTokenCoilAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnTokenCoilAmountOperationCompleted);
            }
            // The operation name and the callback field both belong to this operation alone.
            // Pairing them with another operation's would raise the wrong completed event.
            this.InvokeAsync("GetReturnTokenCoilAmount", new object[] {
                        customer_ID,
                        tokenCoilID,
                        returnId,
                        returnMessage}, this.GetReturnTokenCoilAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments receive the whole four-slot Results array, so retInfo is available
        /// to subscribers at index 3.
        /// </summary>
        private void OnGetReturnTokenCoilAmountOperationCompleted(object arg) {
            if ((this.GetReturnTokenCoilAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnTokenCoilAmountCompleted(this, new GetReturnTokenCoilAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet together with a check identifier. The serializer writes the DataSet into
        /// the request body as XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/UpdateReturnCheckID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateReturnCheckID(string checkID, System.Data.DataSet dsTokenCoil, ref int returnId, ref string returnMessage) {
            // The DataSet is serialized when the request is written, so changes made to it after
            // Invoke returns do not reach the service.
            object[] results = this.Invoke("UpdateReturnCheckID", new object[] {
                        checkID,
                        dsTokenCoil,
                        returnId,
                        returnMessage});
            // The ref outputs overwrite the caller's values whatever string comes back in slot 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A string result needs no unboxing, and null in slot 0 is returned as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateReturnCheckIDAsync(string checkID, System.Data.DataSet dsTokenCoil, int returnId, string returnMessage) {
            this.UpdateReturnCheckIDAsync(checkID, dsTokenCoil, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The request may be written after this method returns, so the DataSet should stay
        /// unchanged until the completed event fires.
        /// </summary>
        public void UpdateReturnCheckIDAsync(string checkID, System.Data.DataSet dsTokenCoil, int returnId, string returnMessage, object userState) {
            if ((this.UpdateReturnCheckIDOperationCompleted == null)) {
                this.UpdateReturnCheckIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnCheckIDOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking call.
            this.InvokeAsync("UpdateReturnCheckID", new object[] {
                        checkID,
                        dsTokenCoil,
                        returnId,
                        returnMessage}, this.UpdateReturnCheckIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished call to UpdateReturnCheckIDCompleted subscribers, if there are any.
        /// </summary>
        private void OnUpdateReturnCheckIDOperationCompleted(object arg) {
            if ((this.UpdateReturnCheckIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnCheckIDCompleted(this, new UpdateReturnCheckIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a DataSet. isModify and billId travel as separate parameters next to it, not
        /// inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstoreSave", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScBackstoreSave(System.Data.DataSet ds, bool isModify, string billId, ref int returnId, ref string returnMessage) {
            // The request has five values in parameter order: the DataSet, the bool, the
            // identifier, then the two ref values.
            object[] results = this.Invoke("ScBackstoreSave", new object[] {
                        ds,
                        isModify,
                        billId,
                        returnId,
                        returnMessage});
            // Copies slots 1 and 2 back into the caller's variables, in the same layout as the
            // other operations.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The string result from slot 0 is returned as is, including null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void ScBackstoreSaveAsync(System.Data.DataSet ds, bool isModify, string billId, int returnId, string returnMessage) {
            this.ScBackstoreSaveAsync(ds, isModify, billId, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form of the save. The string result and both ref outputs come back only through
        /// ScBackstoreSaveCompleted.
        /// </summary>
        public void ScBackstoreSaveAsync(System.Data.DataSet ds, bool isModify, string billId, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstoreSaveOperationCompleted == null)) {
                this.ScBackstoreSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstoreSaveOperationCompleted);
            }
            // The DataSet is passed by reference in this array and is serialized while the call
            // runs.
            this.InvokeAsync("ScBackstoreSave", new object[] {
                        ds,
                        isModify,
                        billId,
                        returnId,
                        returnMessage}, this.ScBackstoreSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call for ScBackstoreSaveCompleted, skipping the wrap when no one
        /// listens.
        /// </summary>
        private void OnScBackstoreSaveOperationCompleted(object arg) {
            if ((this.ScBackstoreSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstoreSaveCompleted(this, new ScBackstoreSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation whose conditions are passed as a DataSet and whose answer is another
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstoreFind", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ScBackstoreFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // The request has three values: the condition DataSet and the two ref values.
            object[] results = this.Invoke("ScBackstoreFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            // Example: a caller passing returnId 0 gets a result array of the form [DataSet, code,
            // message] and is left with returnId equal to that code.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that forwards with a null userState.
        /// </summary>
        public void ScBackstoreFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            this.ScBackstoreFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the query without blocking, and the resulting DataSet arrives in the event's
        /// Results at index 0.
        /// </summary>
        public void ScBackstoreFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstoreFindOperationCompleted == null)) {
                this.ScBackstoreFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstoreFindOperationCompleted);
            }
            // Uses the ScBackstoreFind name and its own callback field, which keeps its
            // completions apart from the other operations.
            this.InvokeAsync("ScBackstoreFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.ScBackstoreFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ScBackstoreFindCompleted only when it has subscribers.
        /// </summary>
        private void OnScBackstoreFindOperationCompleted(object arg) {
            if ((this.ScBackstoreFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstoreFindCompleted(this, new ScBackstoreFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single record by one identifier string and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstoreSelectByID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ScBackstoreSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Sends the identifier first, followed by the two ref values.
            object[] results = this.Invoke("ScBackstoreSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // Both ref outputs are set before the DataSet is returned.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ScBackstoreSelectByIDAsync(string id, int returnId, string returnMessage) {
            this.ScBackstoreSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async lookup. Its results reach callers only through ScBackstoreSelectByIDCompleted.
        /// </summary>
        public void ScBackstoreSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstoreSelectByIDOperationCompleted == null)) {
                this.ScBackstoreSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstoreSelectByIDOperationCompleted);
            }
            // The callback stored above is the one the protocol calls when this request finishes.
            this.InvokeAsync("ScBackstoreSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.ScBackstoreSelectByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completed lookup to its typed event, and does nothing when nothing is
        /// subscribed.
        /// </summary>
        private void OnScBackstoreSelectByIDOperationCompleted(object arg) {
            if ((this.ScBackstoreSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstoreSelectByIDCompleted(this, new ScBackstoreSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A call keyed by an identifier whose result is an int rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstoreDeleteByID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ScBackstoreDeleteByID(string id, ref int returnId, ref string returnMessage) {
            // The request has three values: the identifier and the two ref values.
            object[] results = this.Invoke("ScBackstoreDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // The ref outputs are copied back in the same order as in the other calls.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Unboxing to int needs slot 0 to hold an int. The cast throws if it holds null or any
            // other numeric type, such as long.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void ScBackstoreDeleteByIDAsync(string id, int returnId, string returnMessage) {
            this.ScBackstoreDeleteByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form. The int result is read from Results index 0 inside the completed event.
        /// </summary>
        public void ScBackstoreDeleteByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstoreDeleteByIDOperationCompleted == null)) {
                this.ScBackstoreDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstoreDeleteByIDOperationCompleted);
            }
            // Sends the same three values as the blocking call.
            this.InvokeAsync("ScBackstoreDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.ScBackstoreDeleteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ScBackstoreDeleteByIDCompleted only when handlers are attached.
        /// </summary>
        private void OnScBackstoreDeleteByIDOperationCompleted(object arg) {
            if ((this.ScBackstoreDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstoreDeleteByIDCompleted(this, new ScBackstoreDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an identifier, a user identifier and a bool. The bool is serialized as an XML
        /// Schema boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstorePost", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ScBackstorePost(string id, string userId, bool post, ref int returnId, ref string returnMessage) {
            // The five request values follow parameter order, with the bool in the third position.
            object[] results = this.Invoke("ScBackstorePost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage});
            // The service's status code and message replace whatever the caller passed in.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 must hold a boxed int, or the unboxing throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ScBackstorePostAsync(string id, string userId, bool post, int returnId, string returnMessage) {
            this.ScBackstorePostAsync(id, userId, post, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form of the same call. Its int result is reported through
        /// ScBackstorePostCompleted.
        /// </summary>
        public void ScBackstorePostAsync(string id, string userId, bool post, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstorePostOperationCompleted == null)) {
                this.ScBackstorePostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstorePostOperationCompleted);
            }
            // The array keeps the blocking call's order, so the service sees the same message in
            // both paths.
            this.InvokeAsync("ScBackstorePost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage}, this.ScBackstorePostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState for ScBackstorePostCompleted subscribers.
        /// </summary>
        private void OnScBackstorePostOperationCompleted(object arg) {
            if ((this.ScBackstorePostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstorePostCompleted(this, new ScBackstorePostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for the given identifier, taking the same parameters as
        /// ScBackstoreSelectByID but calling its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/ScBackstoreGetPrintDataByID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ScBackstoreGetPrintDataByID(string id, ref int returnId, ref string returnMessage) {
            // The request has three values: the identifier, then returnId and returnMessage.
            object[] results = this.Invoke("ScBackstoreGetPrintDataByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // The ref outputs are assigned before the DataSet cast, so they are already set when
            // the caller gets the DataSet.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void ScBackstoreGetPrintDataByIDAsync(string id, int returnId, string returnMessage) {
            this.ScBackstoreGetPrintDataByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The DataSet arrives at Results index 0 of the
        /// completed event.
        /// </summary>
        public void ScBackstoreGetPrintDataByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.ScBackstoreGetPrintDataByIDOperationCompleted == null)) {
                this.ScBackstoreGetPrintDataByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScBackstoreGetPrintDataByIDOperationCompleted);
            }
            // The operation name and the callback field here belong only to this operation.
            this.InvokeAsync("ScBackstoreGetPrintDataByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.ScBackstoreGetPrintDataByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ScBackstoreGetPrintDataByIDCompleted when it has subscribers, and does nothing
        /// otherwise.
        /// </summary>
        private void OnScBackstoreGetPrintDataByIDOperationCompleted(object arg) {
            if ((this.ScBackstoreGetPrintDataByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScBackstoreGetPrintDataByIDCompleted(this, new ScBackstoreGetPrintDataByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request in this group: seven string filters followed by the two ref values.
        /// Every filter is sent as a string, even where it holds a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetUsableStockByCustomerRepOfficeID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUsableStockByCustomerRepOfficeID(string userNo, string customer_id, string barcode, string goods_no, string colorid, string glong, string size, ref int returnId, ref string returnMessage) {
            // The nine values must stay in parameter order, because Invoke maps array positions to
            // message parts by position. Swapping two filters would send each value under the
            // other's name.
            object[] results = this.Invoke("GetUsableStockByCustomerRepOfficeID", new object[] {
                        userNo,
                        customer_id,
                        barcode,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage});
            // The ref outputs come from slots 1 and 2, whatever the number of input parameters.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet in the response passes this cast and is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values with a null userState.
        /// </summary>
        public void GetUsableStockByCustomerRepOfficeIDAsync(string userNo, string customer_id, string barcode, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage) {
            this.GetUsableStockByCustomerRepOfficeIDAsync(userNo, customer_id, barcode, goods_no, colorid, glong, size, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form. The stock DataSet reaches callers only through
        /// GetUsableStockByCustomerRepOfficeIDCompleted.
        /// </summary>
        public void GetUsableStockByCustomerRepOfficeIDAsync(string userNo, string customer_id, string barcode, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage, object userState) {
            if ((this.GetUsableStockByCustomerRepOfficeIDOperationCompleted == null)) {
                this.GetUsableStockByCustomerRepOfficeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsableStockByCustomerRepOfficeIDOperationCompleted);
            }
            // Sends the same nine-value array in the same order as the blocking call.
            this.InvokeAsync("GetUsableStockByCustomerRepOfficeID", new object[] {
                        userNo,
                        customer_id,
                        barcode,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage}, this.GetUsableStockByCustomerRepOfficeIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed stock query to its typed event, if anyone is listening.
        /// </summary>
        private void OnGetUsableStockByCustomerRepOfficeIDOperationCompleted(object arg) {
            if ((this.GetUsableStockByCustomerRepOfficeIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsableStockByCustomerRepOfficeIDCompleted(this, new GetUsableStockByCustomerRepOfficeIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a quantity as an int. Its filters are the item attributes of the stock DataSet
        /// query, without the user number and barcode.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetCustomerUsableStockQuantityByCustomerID", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerUsableStockQuantityByCustomerID(string customer_id, string goods_no, string colorid, string glong, string size, ref int returnId, ref string returnMessage) {
            // The request has seven values: the five filters followed by the two ref values.
            object[] results = this.Invoke("GetCustomerUsableStockQuantityByCustomerID", new object[] {
                        customer_id,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage});
            // The ref outputs are copied back before the quantity is unboxed.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The unboxing requires an int in slot 0. A missing quantity in the response throws
            // here instead of becoming zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void GetCustomerUsableStockQuantityByCustomerIDAsync(string customer_id, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage) {
            this.GetCustomerUsableStockQuantityByCustomerIDAsync(customer_id, goods_no, colorid, glong, size, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Non-blocking quantity lookup whose result comes back through
        /// GetCustomerUsableStockQuantityByCustomerIDCompleted.
        /// </summary>
        public void GetCustomerUsableStockQuantityByCustomerIDAsync(string customer_id, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerUsableStockQuantityByCustomerIDOperationCompleted == null)) {
                this.GetCustomerUsableStockQuantityByCustomerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerUsableStockQuantityByCustomerIDOperationCompleted);
            }
            // Keeps the parameter order of the blocking call so both paths send the same message.
            this.InvokeAsync("GetCustomerUsableStockQuantityByCustomerID", new object[] {
                        customer_id,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage}, this.GetCustomerUsableStockQuantityByCustomerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the quantity lookup only when it has subscribers.
        /// </summary>
        private void OnGetCustomerUsableStockQuantityByCustomerIDOperationCompleted(object arg) {
            if ((this.GetCustomerUsableStockQuantityByCustomerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerUsableStockQuantityByCustomerIDCompleted(this, new GetCustomerUsableStockQuantityByCustomerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the customer quantity call, but keyed by warehouse_no instead of
        /// customer_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ws.vendor.example/GetWarehouseUsableStockQuantityByWarehouseNo", RequestNamespace="http://ws.vendor.example/", ResponseNamespace="http://ws.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWarehouseUsableStockQuantityByWarehouseNo(string warehouse_no, string goods_no, string colorid, string glong, string size, ref int returnId, ref string returnMessage) {
            // The warehouse number goes first, then the four item filters, then the two ref
            // values.
            object[] results = this.Invoke("GetWarehouseUsableStockQuantityByWarehouseNo", new object[] {
                        warehouse_no,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 replace the caller's returnId and returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // As in the customer variant, slot 0 must hold a boxed int or the unboxing throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWarehouseUsableStockQuantityByWarehouseNoAsync(string warehouse_no, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage) {
            this.GetWarehouseUsableStockQuantityByWarehouseNoAsync(warehouse_no, goods_no, colorid, glong, size, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Async form. The quantity arrives at Results index 0 of
        /// GetWarehouseUsableStockQuantityByWarehouseNoCompleted.
        /// </summary>
        public void GetWarehouseUsableStockQuantityByWarehouseNoAsync(string warehouse_no, string goods_no, string colorid, string glong, string size, int returnId, string returnMessage, object userState) {
            if ((this.GetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted == null)) {
                this.GetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted);
            }
            // Sends the same seven values as the blocking call, using this operation's own
            // callback.
            this.InvokeAsync("GetWarehouseUsableStockQuantityByWarehouseNo", new object[] {
                        warehouse_no,
                        goods_no,
                        colorid,
                        glong,
                        size,
                        returnId,
                        returnMessage}, this.GetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the warehouse quantity event, or drops the outcome when nothing is subscribed.
        /// </summary>
        private void OnGetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted(object arg) {
            if ((this.GetWarehouseUsableStockQuantityByWarehouseNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseUsableStockQuantityByWarehouseNoCompleted(this, new GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}

#pragma warning restore 1591
