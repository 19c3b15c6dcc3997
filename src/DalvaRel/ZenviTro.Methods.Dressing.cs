/*
 * Client-side proxy methods call remote SOAP operations for dressing, emulant, market place
 * explain and market place order records, in blocking and event-based asynchronous forms. Each
 * blocking method packs its arguments into an object array in parameter order and passes it to the
 * inherited Invoke. It then unpacks the reply array: slot 0 holds the operation result, and slots
 * 1 and 2 hold the returned returnId and returnMessage. Each asynchronous operation goes through
 * the overload that takes userState, which creates one cached SendOrPostCallback per operation on
 * first use and passes it to InvokeAsync. When the call ends, the matching private completion
 * method wraps the framework's completion data in operation-specific event arguments and raises
 * the completion event, but only if a handler is attached.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DressingSaveAsync(System.Data.DataSet ds, bool isModify, string dressingID, int returnId, string returnMessage, object userState) {
            // The callback field starts null and is filled on first use, so later calls on the
            // same client instance reuse one delegate instead of allocating a new one each time.
            if ((this.DressingSaveOperationCompleted == null)) {
                // The delegate points at the private completion method below; InvokeAsync posts it
                // back through the synchronization context that was current when the call started,
                // so in a UI application the completion handler runs on the UI thread.
                this.DressingSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingSaveOperationCompleted);
            }
            // The operation name string must match a method of this class that carries the SOAP
            // attributes, because the framework looks up serialization metadata by that name. The
            // five values must stay in that method's parameter order, since they are matched by
            // position. returnId and returnMessage are passed by value here, so any values the
            // server returns for them appear only in the completion results, never in the caller's
            // variables.
            this.InvokeAsync("DressingSave", new object[] {
                        ds,
                        isModify,
                        dressingID,
                        returnId,
                        returnMessage}, this.DressingSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished DressingSave request, whether it succeeded, failed or was
        /// cancelled; arg is the completion object the framework built for it.
        /// </summary>
        private void OnDressingSaveOperationCompleted(object arg) {
            // With no subscriber, the completion and any error it carries are dropped without
            // trace, so attach the handler before starting the call.
            if ((this.DressingSaveCompleted != null)) {
                // The cast holds because the framework passes an InvokeCompletedEventArgs to the
                // callback that was registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, and the client
                // itself is the sender, so one handler can serve several client instances.
                this.DressingSaveCompleted(this, new DressingSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/DressingFind", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DressingFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // Invoke serializes the three values as one wrapped literal request and attaches the
            // credential header taken from the member named in the attribute. It then blocks until
            // the reply arrives. If the server answers with a SOAP fault, Invoke throws and the
            // assignments below never run, so the caller's returnId and returnMessage keep the
            // values they had before the call.
            object[] results = this.Invoke("DressingFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            // The reply array holds the return value first and then each ref parameter in
            // declaration order, so slot 1 is returnId and slot 2 is returnMessage. The unboxing
            // cast needs a boxed int in that slot.
            returnId = ((int)(results[1]));
            // A null message in the reply is stored as null, because a reference cast of null does
            // not throw.
            returnMessage = ((string)(results[2]));
            // The found rows come back as a DataSet deserialized from the response.
            // dsFindCondition is an input only, so anything the server does to it is not reflected
            // in the caller's object.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void DressingFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            // This convenience overload passes a null userState, so the completion arguments carry
            // null and the call cannot be singled out by a state object.
            this.DressingFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void DressingFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            // Uses the same lazy caching as every other operation here: one delegate per operation
            // per client, created only when it is first needed.
            if ((this.DressingFindOperationCompleted == null)) {
                this.DressingFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingFindOperationCompleted);
            }
            // The server's updated returnId and returnMessage come back in the completion Results
            // array at slots 1 and 2, the same layout the blocking DressingFind unpacks.
            this.InvokeAsync("DressingFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.DressingFindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's generic completion into a DressingFindCompletedEventArgs, which
        /// receives the raw Results array rather than already unpacked values.
        /// </summary>
        private void OnDressingFindOperationCompleted(object arg) {
            // The check comes before the cast, so no event arguments are built when nobody is
            // listening.
            if ((this.DressingFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DressingFindCompleted(this, new DressingFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/DressingSelectByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DressingSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Only the id is needed to fetch the record. returnId and returnMessage are sent as
            // well, because in the wrapped message each ref parameter is both a request element
            // and a response element.
            object[] results = this.Invoke("DressingSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // Example: if the caller passes returnId 0 and the reply carries 3, the caller's
            // variable holds 3 after this line.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The return value sits at slot 0 and is cast to DataSet; a null there passes through
            // to the caller as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void DressingSelectByIDAsync(string id, int returnId, string returnMessage) {
            // Forwards the id and both status values unchanged with a null userState.
            this.DressingSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void DressingSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.DressingSelectByIDOperationCompleted == null)) {
                this.DressingSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingSelectByIDOperationCompleted);
            }
            // The userState object comes back in the completion arguments, and it is also the key
            // CancelAsync takes to cancel this particular outstanding call.
            this.InvokeAsync("DressingSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.DressingSelectByIDOperationCompleted, userState);
        }
        
        private void OnDressingSelectByIDOperationCompleted(object arg) {
            if ((this.DressingSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the typed DataSet and the status values through the
                // DressingSelectByIDCompletedEventArgs built here, using the original Results
                // array.
                this.DressingSelectByIDCompleted(this, new DressingSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/DressingDeleteByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DressingDeleteByID(string id, ref int returnId, ref string returnMessage) {
            // The delete takes only the id. Unlike the emulant and market place explain deletes
            // below, no user name is sent.
            object[] results = this.Invoke("DressingDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // Status values are copied back only after a reply without a fault, the same as for
            // the other blocking calls.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result is the operation's own return value and is separate from returnId;
            // both come from the reply, at slot 0 and slot 1.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DressingDeleteByIDAsync(string id, int returnId, string returnMessage) {
            // Delegates to the overload below with a null state object.
            this.DressingDeleteByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void DressingDeleteByIDAsync(string id, int returnId, string returnMessage, object userState) {
            // The delete callback is cached separately from the other operations' callbacks, so
            // completions are never routed to the wrong event.
            if ((this.DressingDeleteByIDOperationCompleted == null)) {
                this.DressingDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingDeleteByIDOperationCompleted);
            }
            // The argument order matches the blocking DressingDeleteByID: id, then returnId, then
            // returnMessage.
            this.InvokeAsync("DressingDeleteByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.DressingDeleteByIDOperationCompleted, userState);
        }
        
        private void OnDressingDeleteByIDOperationCompleted(object arg) {
            if ((this.DressingDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DressingDeleteByIDCompleted on the context captured at call time,
                // carrying any transport or SOAP error in Error instead of throwing.
                this.DressingDeleteByIDCompleted(this, new DressingDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/DressingPost", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DressingPost(string id, string userId, bool post, ref int returnId, ref string returnMessage) {
            // userId and post come before returnId and returnMessage, matching the parameter order
            // the framework maps by position. The bool is serialized as an XML boolean element.
            object[] results = this.Invoke("DressingPost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage});
            // Only three slots come back even though five values were sent, because id, userId and
            // post are input-only.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int from slot 0 is the post operation's result, returned alongside the status
            // values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DressingPostAsync(string id, string userId, bool post, int returnId, string returnMessage) {
            // Forwards all five values unchanged with a null userState.
            this.DressingPostAsync(id, userId, post, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void DressingPostAsync(string id, string userId, bool post, int returnId, string returnMessage, object userState) {
            // The callback is created once per client, the first time a post is started
            // asynchronously.
            if ((this.DressingPostOperationCompleted == null)) {
                this.DressingPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingPostOperationCompleted);
            }
            // The five values must stay in the same order as the blocking DressingPost parameters,
            // or they would be bound to the wrong request elements.
            this.InvokeAsync("DressingPost", new object[] {
                        id,
                        userId,
                        post,
                        returnId,
                        returnMessage}, this.DressingPostOperationCompleted, userState);
        }
        
        private void OnDressingPostOperationCompleted(object arg) {
            if ((this.DressingPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled reports whether CancelAsync stopped the call; in that case handlers
                // should not rely on the Results array.
                this.DressingPostCompleted(this, new DressingPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/DressingGetPrintDataByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DressingGetPrintDataByID(string id, ref int returnId, ref string returnMessage) {
            // Fetches a DataSet for one id with the same three-value request shape as
            // DressingSelectByID, but under its own operation name.
            object[] results = this.Invoke("DressingGetPrintDataByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // The status values follow the same slot layout as every other blocking call in this
            // class.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The cast to DataSet matches the declared return type, so the reply's first element
            // must deserialize as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void DressingGetPrintDataByIDAsync(string id, int returnId, string returnMessage) {
            // Short form with no state object for callers that track at most one outstanding
            // print-data request.
            this.DressingGetPrintDataByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void DressingGetPrintDataByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.DressingGetPrintDataByIDOperationCompleted == null)) {
                this.DressingGetPrintDataByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDressingGetPrintDataByIDOperationCompleted);
            }
            // The operation name string must match the blocking method's name exactly, because it
            // is also the key for the response metadata.
            this.InvokeAsync("DressingGetPrintDataByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.DressingGetPrintDataByIDOperationCompleted, userState);
        }
        
        private void OnDressingGetPrintDataByIDOperationCompleted(object arg) {
            if ((this.DressingGetPrintDataByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished call in DressingGetPrintDataByIDCompletedEventArgs for any
                // subscribed handler.
                this.DressingGetPrintDataByIDCompleted(this, new DressingGetPrintDataByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/EmulantSave", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EmulantSave(System.Data.DataSet ds, bool isModify, string emulantID, string user, ref int returnId, ref string returnMessage) {
            // Six values are sent in parameter order. The DataSet is serialized into the request
            // with its schema and data, so a large set produces a large message.
            object[] results = this.Invoke("EmulantSave", new object[] {
                        ds,
                        isModify,
                        emulantID,
                        user,
                        returnId,
                        returnMessage});
            // Example: the reply has three entries even though six values were sent; index 0 is
            // the string result, index 1 returnId and index 2 returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // This save returns a string, while the delete operations return an int.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EmulantSaveAsync(System.Data.DataSet ds, bool isModify, string emulantID, string user, int returnId, string returnMessage) {
            // Passes the six values through unchanged, with a null userState.
            this.EmulantSaveAsync(ds, isModify, emulantID, user, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void EmulantSaveAsync(System.Data.DataSet ds, bool isModify, string emulantID, string user, int returnId, string returnMessage, object userState) {
            // Creates the EmulantSave callback once and keeps it for later calls.
            if ((this.EmulantSaveOperationCompleted == null)) {
                this.EmulantSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmulantSaveOperationCompleted);
            }
            // The user argument travels between emulantID and returnId; moving it would shift
            // every later value to the wrong element.
            this.InvokeAsync("EmulantSave", new object[] {
                        ds,
                        isModify,
                        emulantID,
                        user,
                        returnId,
                        returnMessage}, this.EmulantSaveOperationCompleted, userState);
        }
        
        private void OnEmulantSaveOperationCompleted(object arg) {
            if ((this.EmulantSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw Results array through EmulantSaveCompletedEventArgs,
                // including the string result at slot 0.
                this.EmulantSaveCompleted(this, new EmulantSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/EmulantFind", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EmulantFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // The condition DataSet is sent as the only input value; the matches come back as a
            // separate DataSet object.
            object[] results = this.Invoke("EmulantFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            // An int must be present at slot 1 for this unboxing to succeed.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The reply's first element becomes the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EmulantFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            // Null userState variant of EmulantFindAsync.
            this.EmulantFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void EmulantFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.EmulantFindOperationCompleted == null)) {
                this.EmulantFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmulantFindOperationCompleted);
            }
            // The status values are inputs here; the server's copies come back only through the
            // completion event.
            this.InvokeAsync("EmulantFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.EmulantFindOperationCompleted, userState);
        }
        
        private void OnEmulantFindOperationCompleted(object arg) {
            if ((this.EmulantFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when at least one handler has been attached to EmulantFindCompleted.
                this.EmulantFindCompleted(this, new EmulantFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/EmulantSelectByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet EmulantSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Same request shape as DressingSelectByID: one id plus the two status values.
            object[] results = this.Invoke("EmulantSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            // Overwrites the caller's returnId only after Invoke returns normally.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void EmulantSelectByIDAsync(string id, int returnId, string returnMessage) {
            // Delegates with a null state object.
            this.EmulantSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void EmulantSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.EmulantSelectByIDOperationCompleted == null)) {
                this.EmulantSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmulantSelectByIDOperationCompleted);
            }
            // The operation name must stay in step with the blocking EmulantSelectByID, which
            // declares the SOAP metadata.
            this.InvokeAsync("EmulantSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.EmulantSelectByIDOperationCompleted, userState);
        }
        
        private void OnEmulantSelectByIDOperationCompleted(object arg) {
            if ((this.EmulantSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields unchanged into
                // EmulantSelectByIDCompletedEventArgs.
                this.EmulantSelectByIDCompleted(this, new EmulantSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/EmulantDeleteByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int EmulantDeleteByID(string id, string user, ref int returnId, ref string returnMessage) {
            // Unlike DressingDeleteByID, this delete also sends a user string, placed second, so
            // the request has four values in parameter order.
            object[] results = this.Invoke("EmulantDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage});
            // With four values sent, the reply still holds only three: the int result, then
            // returnId, then returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result comes from slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void EmulantDeleteByIDAsync(string id, string user, int returnId, string returnMessage) {
            // Forwards id and user in the same order the blocking method declares them.
            this.EmulantDeleteByIDAsync(id, user, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void EmulantDeleteByIDAsync(string id, string user, int returnId, string returnMessage, object userState) {
            if ((this.EmulantDeleteByIDOperationCompleted == null)) {
                this.EmulantDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmulantDeleteByIDOperationCompleted);
            }
            // Any reordering of id and user here would swap them in the request, because values
            // are bound by position.
            this.InvokeAsync("EmulantDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage}, this.EmulantDeleteByIDOperationCompleted, userState);
        }
        
        private void OnEmulantDeleteByIDOperationCompleted(object arg) {
            if ((this.EmulantDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // EmulantDeleteByIDCompleted receives the result, error, cancellation flag and
                // state in one arguments object.
                this.EmulantDeleteByIDCompleted(this, new EmulantDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/MarketPlaceExplainSave", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MarketPlaceExplainSave(System.Data.DataSet ds, bool isModify, string MarketPlaceExplainID, string user, ref int returnId, ref string returnMessage) {
            // In the wrapped literal style each parameter name becomes a request element name, so
            // renaming MarketPlaceExplainID or any other parameter changes what is sent.
            object[] results = this.Invoke("MarketPlaceExplainSave", new object[] {
                        ds,
                        isModify,
                        MarketPlaceExplainID,
                        user,
                        returnId,
                        returnMessage});
            // Slot 1 is returnId, because the four leading parameters are input-only and do not
            // appear in the reply.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the string result, as EmulantSave does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void MarketPlaceExplainSaveAsync(System.Data.DataSet ds, bool isModify, string MarketPlaceExplainID, string user, int returnId, string returnMessage) {
            // Null userState convenience overload.
            this.MarketPlaceExplainSaveAsync(ds, isModify, MarketPlaceExplainID, user, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void MarketPlaceExplainSaveAsync(System.Data.DataSet ds, bool isModify, string MarketPlaceExplainID, string user, int returnId, string returnMessage, object userState) {
            if ((this.MarketPlaceExplainSaveOperationCompleted == null)) {
                this.MarketPlaceExplainSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketPlaceExplainSaveOperationCompleted);
            }
            // Carries the same six values, in the same order, as the blocking
            // MarketPlaceExplainSave.
            this.InvokeAsync("MarketPlaceExplainSave", new object[] {
                        ds,
                        isModify,
                        MarketPlaceExplainID,
                        user,
                        returnId,
                        returnMessage}, this.MarketPlaceExplainSaveOperationCompleted, userState);
        }
        
        private void OnMarketPlaceExplainSaveOperationCompleted(object arg) {
            if ((this.MarketPlaceExplainSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the save's completion to subscribers through
                // MarketPlaceExplainSaveCompletedEventArgs.
                this.MarketPlaceExplainSaveCompleted(this, new MarketPlaceExplainSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/MarketPlaceExplainFind", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MarketPlaceExplainFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            // Shares the find request shape used by the dressing and emulant finds: a condition
            // DataSet plus the two status values.
            object[] results = this.Invoke("MarketPlaceExplainFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The returned DataSet is a new object built from the reply, not the condition set
            // that was passed in.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MarketPlaceExplainFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage) {
            this.MarketPlaceExplainFindAsync(dsFindCondition, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void MarketPlaceExplainFindAsync(System.Data.DataSet dsFindCondition, int returnId, string returnMessage, object userState) {
            if ((this.MarketPlaceExplainFindOperationCompleted == null)) {
                this.MarketPlaceExplainFindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketPlaceExplainFindOperationCompleted);
            }
            // Starts the find without blocking; the caller's returnId and returnMessage variables
            // are not touched by this call.
            this.InvokeAsync("MarketPlaceExplainFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage}, this.MarketPlaceExplainFindOperationCompleted, userState);
        }
        
        private void OnMarketPlaceExplainFindOperationCompleted(object arg) {
            if ((this.MarketPlaceExplainFindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in MarketPlaceExplainFindCompletedEventArgs and raises the
                // event.
                this.MarketPlaceExplainFindCompleted(this, new MarketPlaceExplainFindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/MarketPlaceExplainSelectByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MarketPlaceExplainSelectByID(string id, ref int returnId, ref string returnMessage) {
            // Looks up one market place explain record by its id string.
            object[] results = this.Invoke("MarketPlaceExplainSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet result comes from slot 0 of the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MarketPlaceExplainSelectByIDAsync(string id, int returnId, string returnMessage) {
            this.MarketPlaceExplainSelectByIDAsync(id, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void MarketPlaceExplainSelectByIDAsync(string id, int returnId, string returnMessage, object userState) {
            if ((this.MarketPlaceExplainSelectByIDOperationCompleted == null)) {
                this.MarketPlaceExplainSelectByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketPlaceExplainSelectByIDOperationCompleted);
            }
            // Uses its own cached callback, so its completion raises only
            // MarketPlaceExplainSelectByIDCompleted.
            this.InvokeAsync("MarketPlaceExplainSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage}, this.MarketPlaceExplainSelectByIDOperationCompleted, userState);
        }
        
        private void OnMarketPlaceExplainSelectByIDOperationCompleted(object arg) {
            if ((this.MarketPlaceExplainSelectByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged to subscribed handlers.
                this.MarketPlaceExplainSelectByIDCompleted(this, new MarketPlaceExplainSelectByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/MarketPlaceExplainDeleteByID", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MarketPlaceExplainDeleteByID(string id, string user, ref int returnId, ref string returnMessage) {
            // Sends the id and then the user, in the same layout as EmulantDeleteByID.
            object[] results = this.Invoke("MarketPlaceExplainDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The int result comes from slot 0, and the status values have already been copied
            // back above.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MarketPlaceExplainDeleteByIDAsync(string id, string user, int returnId, string returnMessage) {
            this.MarketPlaceExplainDeleteByIDAsync(id, user, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void MarketPlaceExplainDeleteByIDAsync(string id, string user, int returnId, string returnMessage, object userState) {
            if ((this.MarketPlaceExplainDeleteByIDOperationCompleted == null)) {
                this.MarketPlaceExplainDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketPlaceExplainDeleteByIDOperationCompleted);
            }
            // Four values in parameter order, with the cached callback and the caller's state
            // object.
            this.InvokeAsync("MarketPlaceExplainDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage}, this.MarketPlaceExplainDeleteByIDOperationCompleted, userState);
        }
        
        private void OnMarketPlaceExplainDeleteByIDOperationCompleted(object arg) {
            if ((this.MarketPlaceExplainDeleteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MarketPlaceExplainDeleteByIDCompleted with the raw Results array and any
                // error.
                this.MarketPlaceExplainDeleteByIDCompleted(this, new MarketPlaceExplainDeleteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.myregent.cn/MarketPlaceOrderSave", RequestNamespace="http://www.myregent.cn/", ResponseNamespace="http://www.myregent.cn/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MarketPlaceOrderSave(System.Data.DataSet ds, bool isModify, string MarketPlaceOrderID, string user, ref int returnId, ref string returnMessage) {
            // The order save sends the same six-value layout as the other saves, with
            // MarketPlaceOrderID in the third position.
            object[] results = this.Invoke("MarketPlaceOrderSave", new object[] {
                        ds,
                        isModify,
                        MarketPlaceOrderID,
                        user,
                        returnId,
                        returnMessage});
            // Slots 1 and 2 carry the status values; the input-only DataSet, flag, id and user are
            // not echoed back.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the string result from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void MarketPlaceOrderSaveAsync(System.Data.DataSet ds, bool isModify, string MarketPlaceOrderID, string user, int returnId, string returnMessage) {
            // Passes a null state object, so overlapping order saves cannot be told apart in their
            // completion handler.
            this.MarketPlaceOrderSaveAsync(ds, isModify, MarketPlaceOrderID, user, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void MarketPlaceOrderSaveAsync(System.Data.DataSet ds, bool isModify, string MarketPlaceOrderID, string user, int returnId, string returnMessage, object userState) {
            if ((this.MarketPlaceOrderSaveOperationCompleted == null)) {
                this.MarketPlaceOrderSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarketPlaceOrderSaveOperationCompleted);
            }
            // The operation name and argument order must match the blocking MarketPlaceOrderSave
            // for the request to serialize correctly.
            this.InvokeAsync("MarketPlaceOrderSave", new object[] {
                        ds,
                        isModify,
                        MarketPlaceOrderID,
                        user,
                        returnId,
                        returnMessage}, this.MarketPlaceOrderSaveOperationCompleted, userState);
        }
        
        private void OnMarketPlaceOrderSaveOperationCompleted(object arg) {
            if ((this.MarketPlaceOrderSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the finished order save in MarketPlaceOrderSaveCompletedEventArgs and
                // raises the event only when a handler exists.
                this.MarketPlaceOrderSaveCompleted(this, new MarketPlaceOrderSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
