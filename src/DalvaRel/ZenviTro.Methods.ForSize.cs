/*
 * Wraps thirteen remote SOAP operations that each take a bill id and an OrderType and answer with
 * a DataSet plus an integer code and a message. Each operation has a blocking method that sends
 * the request and copies the reply into its two ref parameters. It also has a pair of event-based
 * Async methods that start the same request without blocking. The Async path keeps one
 * SendOrPostCallback per operation in a field, created on first use, and its completion handler
 * turns the raw InvokeCompletedEventArgs into that operation's own Completed event args. Every
 * call also carries the CredentialSoapHeaderValue member as a SOAP header, so whatever that member
 * holds at call time travels with each request.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;


    /// <remarks/>
    public partial class ZenviTro {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopAcceptForSizeHorizontal", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopAcceptForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The array order must match the wrapped request element: billId, orderType, returnId,
            // returnMessage. Both ref values are sent as they stand on entry, so the server
            // receives the caller's current code and message, not blanks. Invoke blocks until the
            // response arrives or the call fails. A SOAP fault or transport error surfaces here as
            // an exception, and the ref parameters are then left untouched.
            object[] results = this.Invoke("GetShopAcceptForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // results[0] holds the method's return value and the following slots hold the ref
            // values in declaration order, so index 1 is returnId and index 2 is returnMessage.
            // The int cast unboxes, so it throws if the slot is null or holds another type.
            returnId = ((int)(results[1]));
            // returnId is already written at this point, so a failing string cast here leaves the
            // code updated but not the message. A null slot simply yields a null message rather
            // than an exception.
            returnMessage = ((string)(results[2]));
            // Example: a reply deserialized to {ds, 4, "done"} sets returnId to 4 and
            // returnMessage to "done", and returns ds as is, with no null check, so callers must
            // test it before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopAcceptForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Passes a null userState, so handlers of the Completed event see null as UserState
            // and cannot use it to tell overlapping calls apart.
            this.GetShopAcceptForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopAcceptForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The callback is built only on the first asynchronous call of this operation on this
            // instance and is reused afterwards, so later calls allocate no new delegate.
            if ((this.GetShopAcceptForSizeHorizontalOperationCompleted == null)) {
                // The delegate targets the private handler below, which InvokeAsync calls once the
                // response or an error is available.
                this.GetShopAcceptForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptForSizeHorizontalOperationCompleted);
            }
            // returnId and returnMessage arrive here by value, so the caller's variables never
            // change. The server's updated code and message reach the caller only through the
            // Completed event args built from the invoke results. The method returns at once, and
            // the callback is posted later through the synchronization context captured when the
            // operation starts, so on a UI thread the event is raised on that thread.
            this.InvokeAsync("GetShopAcceptForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopAcceptForSizeHorizontalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call; the argument is typed object only because
        /// SendOrPostCallback carries object.
        /// </summary>
        private void OnGetShopAcceptForSizeHorizontalOperationCompleted(object arg) {
            // With no subscriber, the result of the finished call, including any error, is dropped
            // without notice.
            if ((this.GetShopAcceptForSizeHorizontalCompleted != null)) {
                // The cast throws if the argument is anything other than InvokeCompletedEventArgs;
                // InvokeAsync supplies that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, in the same order the blocking method reads it, goes to
                // the typed args together with Error, Cancelled and UserState. The event is raised
                // with this client as sender.
                this.GetShopAcceptForSizeHorizontalCompleted(this, new GetShopAcceptForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopAcceptForSizeVertical", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopAcceptForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The string must equal the name of this C# method, because Invoke looks up the SOAP
            // action and namespaces from the attributes on the method of that name. Renaming one
            // without the other makes every call fail.
            object[] results = this.Invoke("GetShopAcceptForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Example: a reply of {null, 0, null} sets returnId to 0 and returnMessage to null,
            // and the method returns null without raising any exception.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopAcceptForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Same request as the five-argument form, with no caller state attached to the
            // completion.
            this.GetShopAcceptForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopAcceptForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // A null field means no asynchronous call of this operation has run yet on this
            // client.
            if ((this.GetShopAcceptForSizeVerticalOperationCompleted == null)) {
                this.GetShopAcceptForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopAcceptForSizeVerticalOperationCompleted);
            }
            // The ref values are copied into the request array here, so changes the caller makes
            // to its own variables after this point do not affect the request already started.
            this.InvokeAsync("GetShopAcceptForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopAcceptForSizeVerticalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers, but it is bound only to the vertical
        /// accept operation and raises only its event.
        /// </summary>
        private void OnGetShopAcceptForSizeVerticalOperationCompleted(object arg) {
            if ((this.GetShopAcceptForSizeVerticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must inspect the error and cancellation flags before trusting the
                // results, since both are forwarded together.
                this.GetShopAcceptForSizeVerticalCompleted(this, new GetShopAcceptForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopReturnForMergSizeQuantity", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopReturnForMergSizeQuantity(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Invoke does not return until the remote side answers, so calling this on a UI thread
            // freezes that thread for the whole round trip; the Async pair below avoids that.
            object[] results = this.Invoke("GetShopReturnForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Unboxing requires the slot to hold an int; a null there throws
            // NullReferenceException before returnMessage is touched.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // All tables in the reply come back in one DataSet, whose shape is set by the server
            // rather than by this method.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopReturnForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Shorthand overload that leaves userState null.
            this.GetShopReturnForMergSizeQuantityAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopReturnForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The callback field is shared by all asynchronous calls of this operation made
            // through this instance.
            if ((this.GetShopReturnForMergSizeQuantityOperationCompleted == null)) {
                this.GetShopReturnForMergSizeQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnForMergSizeQuantityOperationCompleted);
            }
            // Starting a second call before the first finishes reuses the same callback, so each
            // completion raises the same event; userState is the only value passed here that tells
            // the results apart.
            this.InvokeAsync("GetShopReturnForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopReturnForMergSizeQuantityOperationCompleted, userState);
        }
        
        private void OnGetShopReturnForMergSizeQuantityOperationCompleted(object arg) {
            if ((this.GetShopReturnForMergSizeQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built fresh for each completion, so handlers receive a
                // separate object per finished call.
                this.GetShopReturnForMergSizeQuantityCompleted(this, new GetShopReturnForMergSizeQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopReturnForSizeHorizontal", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopReturnForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The ref values are also inputs, so a stale code left over from an earlier call is
            // sent along unless the caller resets it first.
            object[] results = this.Invoke("GetShopReturnForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Example: a reply of {ds, 2, "partial"} sets returnId to 2 even if the caller passed
            // 0.
            returnId = ((int)(results[1]));
            // The message is replaced even when the server sends null, so a caller's earlier text
            // is lost.
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopReturnForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Delegates to the full overload below with a null userState.
            this.GetShopReturnForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopReturnForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The lazy creation keeps the delegate bound to this instance, so the handler raises
            // this instance's event.
            if ((this.GetShopReturnForSizeHorizontalOperationCompleted == null)) {
                this.GetShopReturnForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnForSizeHorizontalOperationCompleted);
            }
            // Any exception raised while the request runs is captured and reported through the
            // Completed event rather than thrown from here.
            this.InvokeAsync("GetShopReturnForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopReturnForSizeHorizontalOperationCompleted, userState);
        }
        
        private void OnGetShopReturnForSizeHorizontalOperationCompleted(object arg) {
            if ((this.GetShopReturnForSizeHorizontalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are forwarded as received from the invoke args.
                this.GetShopReturnForSizeHorizontalCompleted(this, new GetShopReturnForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopReturnForSizeVertical", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopReturnForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The orderType value is serialized as XML text, so the remote side must recognise the
            // same enumeration names.
            object[] results = this.Invoke("GetShopReturnForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Reading results[1] and results[2] assumes the response carries exactly these two ref
            // values after the return value.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The caller gets the DataSet reference from the response; no copy or merge with
            // earlier data is made.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopReturnForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Convenience form for callers that do not need to correlate completions.
            this.GetShopReturnForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopReturnForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The null check prevents a new delegate on every call.
            if ((this.GetShopReturnForSizeVerticalOperationCompleted == null)) {
                this.GetShopReturnForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopReturnForSizeVerticalOperationCompleted);
            }
            // The operation name string passed to InvokeAsync must match this method's SOAP
            // operation, just as in the blocking call.
            this.InvokeAsync("GetShopReturnForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopReturnForSizeVerticalOperationCompleted, userState);
        }
        
        private void OnGetShopReturnForSizeVerticalOperationCompleted(object arg) {
            if ((this.GetShopReturnForSizeVerticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's only job is this conversion to the typed event args; all other
                // work happens in subscribers.
                this.GetShopReturnForSizeVerticalCompleted(this, new GetShopReturnForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopDeliveryForMergSizeQuantity", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopDeliveryForMergSizeQuantity(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Follows the same four-argument layout as every blocking method here; only the
            // operation name selects a different remote call.
            object[] results = this.Invoke("GetShopDeliveryForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Example: with results {ds, 1, "ok"}, returnId becomes 1.
            returnId = ((int)(results[1]));
            // The message from results[2] then becomes "ok", overwriting what the caller sent.
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopDeliveryForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Null userState means the completion carries no caller-supplied context.
            this.GetShopDeliveryForMergSizeQuantityAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopDeliveryForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Creating the delegate once avoids binding a new handler on each call.
            if ((this.GetShopDeliveryForMergSizeQuantityOperationCompleted == null)) {
                this.GetShopDeliveryForMergSizeQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryForMergSizeQuantityOperationCompleted);
            }
            // The call is queued and the method returns before any network work finishes.
            this.InvokeAsync("GetShopDeliveryForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopDeliveryForMergSizeQuantityOperationCompleted, userState);
        }
        
        private void OnGetShopDeliveryForMergSizeQuantityOperationCompleted(object arg) {
            // If the event has no subscribers, the finished call has no effect.
            if ((this.GetShopDeliveryForMergSizeQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments mirror the invoke args one to one, in the order Results, Error,
                // Cancelled, UserState.
                this.GetShopDeliveryForMergSizeQuantityCompleted(this, new GetShopDeliveryForMergSizeQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopDeliveryForSizeHorizontal", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopDeliveryForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // A blocking call; the thread waits until the response is parsed into the results
            // array.
            object[] results = this.Invoke("GetShopDeliveryForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // The order of these two assignments determines which ref parameter is updated if the
            // second cast fails.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A null DataSet is returned as is.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopDeliveryForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Same as the five-argument overload with no state.
            this.GetShopDeliveryForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopDeliveryForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Created on first use; every later call of this operation reuses it.
            if ((this.GetShopDeliveryForSizeHorizontalOperationCompleted == null)) {
                this.GetShopDeliveryForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryForSizeHorizontalOperationCompleted);
            }
            // The values passed in for returnId and returnMessage go to the server but are never
            // copied back here.
            this.InvokeAsync("GetShopDeliveryForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopDeliveryForSizeHorizontalOperationCompleted, userState);
        }
        
        private void OnGetShopDeliveryForSizeHorizontalOperationCompleted(object arg) {
            if ((this.GetShopDeliveryForSizeHorizontalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results so subscribers can read them without
                // indexing into the array themselves.
                this.GetShopDeliveryForSizeHorizontalCompleted(this, new GetShopDeliveryForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopDeliveryForSizeVertical", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopDeliveryForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The SOAP action in the attribute above and the name here must stay in step with each
            // other.
            object[] results = this.Invoke("GetShopDeliveryForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // If the server omits the code, this unboxing throws rather than returning a default.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Example: a reply of {ds, 0, null} returns ds with returnId 0 and a null message.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopDeliveryForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // A null userState gives subscribers no way to match this completion to its start.
            this.GetShopDeliveryForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopDeliveryForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Lazy set-up of the completion delegate for the vertical delivery operation.
            if ((this.GetShopDeliveryForSizeVerticalOperationCompleted == null)) {
                this.GetShopDeliveryForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopDeliveryForSizeVerticalOperationCompleted);
            }
            // Arguments go in the same order as the blocking call, followed by the callback and
            // state.
            this.InvokeAsync("GetShopDeliveryForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopDeliveryForSizeVerticalOperationCompleted, userState);
        }
        
        private void OnGetShopDeliveryForSizeVerticalOperationCompleted(object arg) {
            if ((this.GetShopDeliveryForSizeVerticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client instance as sender.
                this.GetShopDeliveryForSizeVerticalCompleted(this, new GetShopDeliveryForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopStocktakeForMergSizeQuantity", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopStocktakeForMergSizeQuantity(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The bill id and order type go unchanged into the request; this method does no
            // validation of them.
            object[] results = this.Invoke("GetShopStocktakeForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // The code comes from the second slot of the response array.
            returnId = ((int)(results[1]));
            // The message comes from the third slot.
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Shorthand form; completion handlers receive a null UserState.
            this.GetShopStocktakeForMergSizeQuantityAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The null check keeps one delegate per operation on this instance.
            if ((this.GetShopStocktakeForMergSizeQuantityOperationCompleted == null)) {
                this.GetShopStocktakeForMergSizeQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeForMergSizeQuantityOperationCompleted);
            }
            // The request starts here and the outcome arrives later through the completion
            // handler.
            this.InvokeAsync("GetShopStocktakeForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopStocktakeForMergSizeQuantityOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeForMergSizeQuantityOperationCompleted(object arg) {
            if ((this.GetShopStocktakeForMergSizeQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach subscribers only through these forwarded fields.
                this.GetShopStocktakeForMergSizeQuantityCompleted(this, new GetShopStocktakeForMergSizeQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopStocktakeForSizeHorizontal", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopStocktakeForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // Callers relying on the ref values must read them after this method returns, since
            // that is when they are set.
            object[] results = this.Invoke("GetShopStocktakeForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Example: results {ds, 7, "m"} give returnId 7 and returnMessage "m".
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The returned DataSet is the deserialized response value, passed through without
            // changes.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Omits userState, so the completion carries none.
            this.GetShopStocktakeForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Built once and stored for reuse by later asynchronous calls of this operation.
            if ((this.GetShopStocktakeForSizeHorizontalOperationCompleted == null)) {
                this.GetShopStocktakeForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeForSizeHorizontalOperationCompleted);
            }
            // The caller's ref-like inputs are sent but never updated by this path.
            this.InvokeAsync("GetShopStocktakeForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopStocktakeForSizeHorizontalOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeForSizeHorizontalOperationCompleted(object arg) {
            if ((this.GetShopStocktakeForSizeHorizontalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion is forwarded only to the horizontal stocktake event.
                this.GetShopStocktakeForSizeHorizontalCompleted(this, new GetShopStocktakeForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopStocktakeForSizeVertical", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopStocktakeForSizeVertical(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // As in the other blocking methods, a transport or SOAP failure throws here before any
            // ref parameter is changed.
            object[] results = this.Invoke("GetShopStocktakeForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // The unboxing fails if the response slot is missing or null.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopStocktakeForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Same as the full overload with a null userState.
            this.GetShopStocktakeForSizeVerticalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopStocktakeForSizeVerticalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Delegate creation is deferred until the first asynchronous vertical stocktake call.
            if ((this.GetShopStocktakeForSizeVerticalOperationCompleted == null)) {
                this.GetShopStocktakeForSizeVerticalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopStocktakeForSizeVerticalOperationCompleted);
            }
            // The method returns immediately, and completion is reported through the event.
            this.InvokeAsync("GetShopStocktakeForSizeVertical", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopStocktakeForSizeVerticalOperationCompleted, userState);
        }
        
        private void OnGetShopStocktakeForSizeVerticalOperationCompleted(object arg) {
            if ((this.GetShopStocktakeForSizeVerticalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results array through the typed args, in response
                // order.
                this.GetShopStocktakeForSizeVerticalCompleted(this, new GetShopStocktakeForSizeVerticalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopOrdersForMergSizeQuantity", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopOrdersForMergSizeQuantity(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The results array always has the return value first, then the ref values in
            // parameter order.
            object[] results = this.Invoke("GetShopOrdersForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // Example: a reply of {ds, 3, "x"} sets returnId to 3.
            returnId = ((int)(results[1]));
            // The same reply sets returnMessage to "x".
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopOrdersForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Passes null as userState.
            this.GetShopOrdersForMergSizeQuantityAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopOrdersForMergSizeQuantityAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // Lazily creates the completion delegate the first time this operation runs
            // asynchronously.
            if ((this.GetShopOrdersForMergSizeQuantityOperationCompleted == null)) {
                this.GetShopOrdersForMergSizeQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersForMergSizeQuantityOperationCompleted);
            }
            // The same callback serves every asynchronous call of this operation on this client.
            this.InvokeAsync("GetShopOrdersForMergSizeQuantity", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopOrdersForMergSizeQuantityOperationCompleted, userState);
        }
        
        private void OnGetShopOrdersForMergSizeQuantityOperationCompleted(object arg) {
            if ((this.GetShopOrdersForMergSizeQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see the same data the blocking method would return, together with
                // any error.
                this.GetShopOrdersForMergSizeQuantityCompleted(this, new GetShopOrdersForMergSizeQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.shopmodule.example/GetShopOrdersForSizeHorizontal", RequestNamespace="http://www.shopmodule.example/", ResponseNamespace="http://www.shopmodule.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetShopOrdersForSizeHorizontal(string billId, OrderType orderType, ref int returnId, ref string returnMessage) {
            // The last operation in this file follows the same pattern; a blocking call that
            // returns a DataSet and updates two ref values.
            object[] results = this.Invoke("GetShopOrdersForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage});
            // The code is read from index 1, after the DataSet at index 0.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet is returned to the caller, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopOrdersForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage) {
            // Null userState, so completion handlers cannot correlate overlapping calls.
            this.GetShopOrdersForSizeHorizontalAsync(billId, orderType, returnId, returnMessage, null);
        }
        
        /// <remarks/>
        public void GetShopOrdersForSizeHorizontalAsync(string billId, OrderType orderType, int returnId, string returnMessage, object userState) {
            // The field starts null and is filled on the first asynchronous call of this
            // operation.
            if ((this.GetShopOrdersForSizeHorizontalOperationCompleted == null)) {
                this.GetShopOrdersForSizeHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopOrdersForSizeHorizontalOperationCompleted);
            }
            // The call is queued, and returnId and returnMessage are passed as values rather than
            // references.
            this.InvokeAsync("GetShopOrdersForSizeHorizontal", new object[] {
                        billId,
                        orderType,
                        returnId,
                        returnMessage}, this.GetShopOrdersForSizeHorizontalOperationCompleted, userState);
        }
        
        private void OnGetShopOrdersForSizeHorizontalOperationCompleted(object arg) {
            if ((this.GetShopOrdersForSizeHorizontalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw results along with the error, cancellation flag and
                // state from this call.
                this.GetShopOrdersForSizeHorizontalCompleted(this, new GetShopOrdersForSizeHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
