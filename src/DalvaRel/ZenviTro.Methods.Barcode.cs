/*
 * Client-side calls to a SOAP web service, one set of methods per remote operation, built on the
 * SoapHttpClientProtocol base class. Each blocking method packs its arguments into an object array
 * for Invoke, which sends a document/literal wrapped request, and unpacks the reply array: slot 0
 * is the operation's result and slots 1 and 2 are written back to the returnId and returnMessage
 * ref parameters. An Async overload taking userState lazily creates a per-operation
 * SendOrPostCallback and starts InvokeAsync. Its On...Completed method later raises the matching
 * completion event with typed event args if a handler is attached.
 */
namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes Invoke send the value of this class's
        /// CredentialSoapHeaderValue member as a SOAP header with the request. The SOAP action and
        /// the request and response namespaces have to match the service's contract, because a
        /// wrapped literal body is named after the operation in the request namespace. With
        /// DataType base64Binary the byte array travels as base64 text and is decoded back into
        /// bytes before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetBarcodeDataSetByBrandTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBarcodeDataSetByBrandTimestamp(string brand, long timestamp, ref int returnId, ref string returnMessage) {
            // Invoke locates this method by the name given and maps array entries onto its
            // parameters by position, so the array order must follow the signature. returnId and
            // returnMessage go out in the request too, because ref parameters travel in both
            // directions.
            object[] results = this.Invoke("GetBarcodeDataSetByBrandTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage});
            // Invoke returns the operation's result first and then the ref parameters in
            // declaration order, so index 1 is returnId and index 2 is returnMessage. For example,
            // a reply of bytes, 3 and a message text gives {bytes, 3, text}. The int cast unboxes,
            // so a null in this slot would throw rather than yield zero.
            returnId = ((int)(results[1]));
            // Both ref parameters are written before slot 0 is cast, so the caller's variables
            // hold the reply values even if that last cast throws.
            returnMessage = ((string)(results[2]));
            // A null slot 0 passes through the byte-array cast, so the caller can receive null
            // instead of an array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The returnId and returnMessage given here are only sent in the request. Because they are
        /// passed by value, they never receive the reply values, which arrive with the completion
        /// event instead.
        /// </summary>
        public void GetBarcodeDataSetByBrandTimestampAsync(string brand, long timestamp, int returnId, string returnMessage) {
            // Forwards with a null userState, so a handler cannot tell this call from other
            // null-state calls of the same operation.
            this.GetBarcodeDataSetByBrandTimestampAsync(brand, timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// userState goes to InvokeAsync and comes back unchanged in the event args, which lets one
        /// handler match each completion to the request that started it.
        /// </summary>
        public void GetBarcodeDataSetByBrandTimestampAsync(string brand, long timestamp, int returnId, string returnMessage, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse the same instance rather than allocating a new one each time.
            if ((this.GetBarcodeDataSetByBrandTimestampOperationCompleted == null)) {
                // The delegate targets the private completion method below, the step that turns
                // the untyped completion into the public event.
                this.GetBarcodeDataSetByBrandTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeDataSetByBrandTimestampOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply or any failure is delivered later through
            // the callback. An error from the service therefore does not throw here but shows up
            // in the Error property of the event args.
            this.InvokeAsync("GetBarcodeDataSetByBrandTimestamp", new object[] {
                        brand,
                        timestamp,
                        returnId,
                        returnMessage}, this.GetBarcodeDataSetByBrandTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends and receives the base class's InvokeCompletedEventArgs
        /// typed as object. It republishes the results, error, cancellation flag and userState
        /// through the operation's own event.
        /// </summary>
        private void OnGetBarcodeDataSetByBrandTimestampOperationCompleted(object arg) {
            // With no subscriber the finished call's outcome is simply dropped; nothing else keeps
            // it.
            if ((this.GetBarcodeDataSetByBrandTimestampCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same three slots as the synchronous call (result, returnId,
                // then returnMessage) and is passed on without inspection. Error is not checked
                // here, so a failed or cancelled call still raises the event.
                this.GetBarcodeDataSetByBrandTimestampCompleted(this, new GetBarcodeDataSetByBrandTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped request as the brand-filtered barcode call minus the brand string: the body
        /// carries the timestamp with returnId and returnMessage, and the base64 reply again
        /// becomes a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetBarcodeDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBarcodeDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // The three entries match the three parameters. A parameter added to the signature has
            // to be added here at the same position, or Invoke would pair values with the wrong
            // elements.
            object[] results = this.Invoke("GetBarcodeDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            // The reply indexes stay 1 and 2 although the request has one fewer argument than the
            // brand variant. The reply array counts only the result and the ref parameters, never
            // the plain inputs.
            returnId = ((int)(results[1]));
            // A null in this slot passes through the string cast, so returnMessage can come back
            // null.
            returnMessage = ((string)(results[2]));
            // The bytes are returned as received; this proxy neither decodes nor checks them.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null; the returnId passed here reaches only the
        /// request body.
        /// </summary>
        public void GetBarcodeDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetBarcodeDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; results come back through
        /// GetBarcodeDataSetByTimestampCompleted.
        /// </summary>
        public void GetBarcodeDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            // Each operation keeps its own callback field, so completions of this call never reach
            // another operation's handler.
            if ((this.GetBarcodeDataSetByTimestampOperationCompleted == null)) {
                this.GetBarcodeDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeDataSetByTimestampOperationCompleted);
            }
            // The operation name must equal the one used by the synchronous method, because
            // InvokeAsync looks up the same SOAP method metadata by that string.
            this.InvokeAsync("GetBarcodeDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetBarcodeDataSetByTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetBarcodeDataSetByTimestampCompletedEventArgs from the four parts of the base
        /// args and raises the event on this proxy.
        /// </summary>
        private void OnGetBarcodeDataSetByTimestampOperationCompleted(object arg) {
            // The null test keeps the method from raising an event nobody subscribed to.
            if ((this.GetBarcodeDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeDataSetByTimestampCompleted(this, new GetBarcodeDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No base64 setting applies here: the XML serializer rebuilds a DataSet from the reply
        /// element. The credential header is sent as in the barcode calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetCustomerDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Same three-slot request shape as the timestamp-only barcode call; only the operation
            // name differs.
            object[] results = this.Invoke("GetCustomerDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            // Worked example: a reply of a DataSet, 0 and a message gives results {dataSet, 0,
            // message}, so returnId becomes 0 and returnMessage the message.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // If slot 0 holds some other type, the cast throws InvalidCastException; a null slot
            // returns a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void GetCustomerDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetCustomerDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// As with the other async starters, the call is queued and this method returns before any
        /// reply exists.
        /// </summary>
        public void GetCustomerDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetCustomerDataSetByTimestampOperationCompleted == null)) {
                this.GetCustomerDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDataSetByTimestampOperationCompleted);
            }
            // Passes the shared callback and the caller's userState; the returned DataSet later
            // sits in slot 0 of the event args' Results.
            this.InvokeAsync("GetCustomerDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetCustomerDataSetByTimestampOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerDataSetByTimestampCompleted with the wrapped outcome when a handler is
        /// attached.
        /// </summary>
        private void OnGetCustomerDataSetByTimestampOperationCompleted(object arg) {
            if ((this.GetCustomerDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerDataSetByTimestampCompleted(this, new GetCustomerDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order has no effect: this operation carries the credential header and returns
        /// a DataSet just like the customer query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetBuisnessManDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetBuisnessManDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Sends timestamp, returnId and returnMessage in that order, matching the signature.
            object[] results = this.Invoke("GetBuisnessManDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            // Reply slots follow the usual layout of result, returnId, returnMessage.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBuisnessManDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetBuisnessManDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The callback field is filled once and reused by all later calls of this operation.
        /// </summary>
        public void GetBuisnessManDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetBuisnessManDataSetByTimestampOperationCompleted == null)) {
                this.GetBuisnessManDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuisnessManDataSetByTimestampOperationCompleted);
            }
            this.InvokeAsync("GetBuisnessManDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetBuisnessManDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetBuisnessManDataSetByTimestampOperationCompleted(object arg) {
            // The null test and the call both read getBuisnessManDataSetByTimestampCompleted, so
            // only a delegate stored in that member receives this completion.
            if ((this.getBuisnessManDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBuisnessManDataSetByTimestampCompleted(this, new GetBuisnessManDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another timestamp-driven DataSet query with the credential header; its request and reply
        /// layouts are identical to the customer query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetDictSizeDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDictSizeDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Argument order must match the signature: timestamp, then returnId, then
            // returnMessage.
            object[] results = this.Invoke("GetDictSizeDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The DataSet in slot 0 is handed back as is, with returnId and returnMessage already
            // updated.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDictSizeDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetDictSizeDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the call with the caller's userState.
        /// </summary>
        public void GetDictSizeDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetDictSizeDataSetByTimestampOperationCompleted == null)) {
                this.GetDictSizeDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictSizeDataSetByTimestampOperationCompleted);
            }
            this.InvokeAsync("GetDictSizeDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetDictSizeDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetDictSizeDataSetByTimestampOperationCompleted(object arg) {
            // Reads the field getDictSizeDataSetByTimestampCompleted; with nothing stored there,
            // the outcome is dropped.
            if ((this.getDictSizeDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictSizeDataSetByTimestampCompleted(this, new GetDictSizeDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDictWeatherDataSetByTimestamp follows the same pattern: credential header, three-part
        /// request, DataSet reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetDictWeatherDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetDictWeatherDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // The name string passed to Invoke must match this method's name for the metadata
            // lookup to succeed.
            object[] results = this.Invoke("GetDictWeatherDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the DataSet from slot 0 after both ref parameters are set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDictWeatherDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetDictWeatherDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        public void GetDictWeatherDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetDictWeatherDataSetByTimestampOperationCompleted == null)) {
                this.GetDictWeatherDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictWeatherDataSetByTimestampOperationCompleted);
            }
            // Queues the call; completion flows through
            // OnGetDictWeatherDataSetByTimestampOperationCompleted.
            this.InvokeAsync("GetDictWeatherDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetDictWeatherDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetDictWeatherDataSetByTimestampOperationCompleted(object arg) {
            // Without a handler in getDictWeatherDataSetByTimestampCompleted, the result is
            // discarded.
            if ((this.getDictWeatherDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictWeatherDataSetByTimestampCompleted(this, new GetDictWeatherDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most timestamp queries here, this one returns a base64-decoded byte array, like
        /// the barcode calls, rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetOptionsDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOptionsDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            // Three arguments in signature order; the credential header is attached separately.
            object[] results = this.Invoke("GetOptionsDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The array in slot 0 may be null, which the cast lets through.
            return ((byte[])(results[0]));
        }
        
        public void GetOptionsDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetOptionsDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the request.
        /// </summary>
        public void GetOptionsDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetOptionsDataSetByTimestampOperationCompleted == null)) {
                this.GetOptionsDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOptionsDataSetByTimestampOperationCompleted);
            }
            this.InvokeAsync("GetOptionsDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetOptionsDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetOptionsDataSetByTimestampOperationCompleted(object arg) {
            // Checks getOptionsDataSetByTimestampCompleted before raising, so an unsubscribed call
            // ends silently.
            if ((this.getOptionsDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOptionsDataSetByTimestampCompleted(this, new GetOptionsDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetRetailPaymentDataSetByTimestamp follows the DataSet pattern: credential header,
        /// timestamp plus the two ref values in, DataSet out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetRetailPaymentDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetRetailPaymentDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRetailPaymentDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            // returnId comes from slot 1 regardless of how many inputs were sent.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetRetailPaymentDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetRetailPaymentDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        public void GetRetailPaymentDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetRetailPaymentDataSetByTimestampOperationCompleted == null)) {
                this.GetRetailPaymentDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailPaymentDataSetByTimestampOperationCompleted);
            }
            // Queues the request with the shared completion callback and userState.
            this.InvokeAsync("GetRetailPaymentDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetRetailPaymentDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetRetailPaymentDataSetByTimestampOperationCompleted(object arg) {
            // The handler field getRetailPaymentDataSetByTimestampCompleted decides whether the
            // event fires.
            if ((this.getRetailPaymentDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRetailPaymentDataSetByTimestampCompleted(this, new GetRetailPaymentDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCheckLogDataSetByTimestamp uses the identical DataSet request and reply layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetCheckLogDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCheckLogDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCheckLogDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // A reply whose slot 0 is not a DataSet makes this cast throw.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCheckLogDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetCheckLogDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        public void GetCheckLogDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetCheckLogDataSetByTimestampOperationCompleted == null)) {
                this.GetCheckLogDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCheckLogDataSetByTimestampOperationCompleted);
            }
            // Starts the call; the DataSet arrives later in the event args.
            this.InvokeAsync("GetCheckLogDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetCheckLogDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetCheckLogDataSetByTimestampOperationCompleted(object arg) {
            // No handler in getCheckLogDataSetByTimestampCompleted means the result is dropped.
            if ((this.getCheckLogDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckLogDataSetByTimestampCompleted(this, new GetCheckLogDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDictColorDataSetByTimestamp repeats the timestamp-to-DataSet pattern with the
        /// credential header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetDictColorDataSetByTimestamp", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDictColorDataSetByTimestamp(long timestamp, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetDictColorDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is returned after returnId and returnMessage are copied back.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDictColorDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage) {
            this.GetDictColorDataSetByTimestampAsync(timestamp, returnId, returnMessage, null);
        }
        
        public void GetDictColorDataSetByTimestampAsync(long timestamp, int returnId, string returnMessage, object userState) {
            if ((this.GetDictColorDataSetByTimestampOperationCompleted == null)) {
                this.GetDictColorDataSetByTimestampOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDictColorDataSetByTimestampOperationCompleted);
            }
            // Queues the request; the reply comes back through the completion method below.
            this.InvokeAsync("GetDictColorDataSetByTimestamp", new object[] {
                        timestamp,
                        returnId,
                        returnMessage}, this.GetDictColorDataSetByTimestampOperationCompleted, userState);
        }
        
        private void OnGetDictColorDataSetByTimestampOperationCompleted(object arg) {
            // Fires only when getDictColorDataSetByTimestampCompleted holds a delegate.
            if ((this.getDictColorDataSetByTimestampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictColorDataSetByTimestampCompleted(this, new GetDictColorDataSetByTimestampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by a CustomerId string instead of a timestamp, and the reply is a DataSet. The
        /// string is not checked here, so a null goes straight to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetRightDataSetByCustomerID", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet GetRightDataSetByCustomerID(string CustomerId, ref int returnId, ref string returnMessage) {
            // CustomerId takes the first slot of the request, replacing the timestamp used by the
            // other queries.
            object[] results = this.Invoke("GetRightDataSetByCustomerID", new object[] {
                        CustomerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Returns the DataSet from slot 0, as in the timestamp queries.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetRightDataSetByCustomerIDAsync(string CustomerId, int returnId, string returnMessage) {
            this.GetRightDataSetByCustomerIDAsync(CustomerId, returnId, returnMessage, null);
        }
        
        public void GetRightDataSetByCustomerIDAsync(string CustomerId, int returnId, string returnMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetRightDataSetByCustomerIDOperationCompleted == null)) {
                this.GetRightDataSetByCustomerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightDataSetByCustomerIDOperationCompleted);
            }
            this.InvokeAsync("GetRightDataSetByCustomerID", new object[] {
                        CustomerId,
                        returnId,
                        returnMessage}, this.GetRightDataSetByCustomerIDOperationCompleted, userState);
        }
        
        private void OnGetRightDataSetByCustomerIDOperationCompleted(object arg) {
            // Fires only when getRightDataSetByCustomerIDCompleted is set.
            if ((this.getRightDataSetByCustomerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRightDataSetByCustomerIDCompleted(this, new GetRightDataSetByCustomerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three attributes apply: the credential header, the wrapped document binding and
        /// base64Binary on the return. This lookup by UserNo therefore yields decoded bytes rather
        /// than the DataSet returned by the CustomerId variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/GetRightDataSetByUserNo", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetRightDataSetByUserNo(string UserNo, ref int returnId, ref string returnMessage) {
            // UserNo goes first, then the two ref values.
            object[] results = this.Invoke("GetRightDataSetByUserNo", new object[] {
                        UserNo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The byte array is returned without further processing; null passes through.
            return ((byte[])(results[0]));
        }
        
        public void GetRightDataSetByUserNoAsync(string UserNo, int returnId, string returnMessage) {
            this.GetRightDataSetByUserNoAsync(UserNo, returnId, returnMessage, null);
        }
        
        public void GetRightDataSetByUserNoAsync(string UserNo, int returnId, string returnMessage, object userState) {
            if ((this.GetRightDataSetByUserNoOperationCompleted == null)) {
                this.GetRightDataSetByUserNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightDataSetByUserNoOperationCompleted);
            }
            // Queues the request; decoded bytes later appear in slot 0 of Results.
            this.InvokeAsync("GetRightDataSetByUserNo", new object[] {
                        UserNo,
                        returnId,
                        returnMessage}, this.GetRightDataSetByUserNoOperationCompleted, userState);
        }
        
        private void OnGetRightDataSetByUserNoOperationCompleted(object arg) {
            // Raises the event only when getRightDataSetByUserNoCompleted holds a delegate.
            if ((this.getRightDataSetByUserNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRightDataSetByUserNoCompleted(this, new GetRightDataSetByUserNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool answer rather than data. manualId, Customer_ID and IsCheck go to the
        /// service along with the two ref values, and the reply's first slot is read as the boolean
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/IsExistsShopSalesByManualId", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool IsExistsShopSalesByManualId(string manualId, string Customer_ID, bool IsCheck, ref int returnId, ref string returnMessage) {
            // Five request entries in signature order; IsCheck travels as a boolean element
            // between Customer_ID and returnId.
            object[] results = this.Invoke("IsExistsShopSalesByManualId", new object[] {
                        manualId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage});
            // Although five values were sent, the reply still has three slots, because only the
            // result and the two ref parameters come back. A reply of true, 0 and a message yields
            // {true, 0, message}, so index 1 is returnId and not the second input.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // The bool cast unboxes slot 0, so a null there would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five values with a null userState.
        /// </summary>
        public void IsExistsShopSalesByManualIdAsync(string manualId, string Customer_ID, bool IsCheck, int returnId, string returnMessage) {
            this.IsExistsShopSalesByManualIdAsync(manualId, Customer_ID, IsCheck, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The identifiers and IsCheck are copied into the request array at call time, so later
        /// changes to the caller's variables do not affect the queued call.
        /// </summary>
        public void IsExistsShopSalesByManualIdAsync(string manualId, string Customer_ID, bool IsCheck, int returnId, string returnMessage, object userState) {
            if ((this.IsExistsShopSalesByManualIdOperationCompleted == null)) {
                this.IsExistsShopSalesByManualIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsExistsShopSalesByManualIdOperationCompleted);
            }
            // The five-entry array must keep the same order as the synchronous call's array, since
            // both are matched to the same SOAP method by name.
            this.InvokeAsync("IsExistsShopSalesByManualId", new object[] {
                        manualId,
                        Customer_ID,
                        IsCheck,
                        returnId,
                        returnMessage}, this.IsExistsShopSalesByManualIdOperationCompleted, userState);
        }
        
        private void OnIsExistsShopSalesByManualIdOperationCompleted(object arg) {
            // Fires only when isExistsShopSalesByManualIdCompleted holds a delegate; the boolean
            // answer sits in slot 0 of Results.
            if ((this.isExistsShopSalesByManualIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistsShopSalesByManualIdCompleted(this, new IsExistsShopSalesByManualIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same check without the IsCheck flag: four request values go out and the same three-slot
        /// reply comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.modules.example/IsExistsShopSalesByManualId2", RequestNamespace="http://www.modules.example/", ResponseNamespace="http://www.modules.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSalesByManualId2(string manualId, string Customer_ID, ref int returnId, ref string returnMessage) {
            // Four entries in signature order: manualId, Customer_ID, returnId, returnMessage.
            object[] results = this.Invoke("IsExistsShopSalesByManualId2", new object[] {
                        manualId,
                        Customer_ID,
                        returnId,
                        returnMessage});
            // Reply indexes are unchanged from the five-argument variant, because the inputs do
            // not appear in the reply array.
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            // Slot 0 is unboxed to bool; a null there would throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, the same shape as the
        /// other non-blocking starters.
        /// </summary>
        public void IsExistsShopSalesByManualId2Async(string manualId, string Customer_ID, int returnId, string returnMessage) {
            this.IsExistsShopSalesByManualId2Async(manualId, Customer_ID, returnId, returnMessage, null);
        }
    }
}
