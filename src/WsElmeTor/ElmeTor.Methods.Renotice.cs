/*
 * Wraps remote SOAP operations as methods on the ElmeTor proxy: stock-receipt bill queries,
 * box-flag checks and updates, text message sending, and renotice lookups. Each operation has a
 * blocking method that calls the base class Invoke and casts the returned object array. Its Async
 * overloads call InvokeAsync instead, and a private handler then raises a matching Completed
 * event. Each handler is cached in a per-operation SendOrPostCallback field, which the first
 * asynchronous call creates and later calls reuse. Every operation here sends the
 * CredentialSoapHeaderValue member as a SOAP header, and byte array parameters and results travel
 * as base64 text.
 */
namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkSelectPurchaseDataByIDEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReceiveStockWorkSelectPurchaseDataByIDEx(string billType, string billID) {
            // Invoke looks the operation up by this C# method name to read its SOAP attributes. It
            // maps the array positionally onto the method's parameters, sends the request and
            // blocks until the reply is parsed. The array order must therefore match the signature
            // order. A SOAP fault or transport error surfaces here as an exception rather than as
            // a return value.
            object[] results = this.Invoke("ReceiveStockWorkSelectPurchaseDataByIDEx", new object[] {
                        billType,
                        billID});
            // When a method has a return value, slot 0 of the result array holds it. The base64
            // element has already been decoded into a byte array, so the cast only retypes the
            // reference. The proxy never looks inside the bytes; their layout is whatever the
            // server wrote.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking, and the outcome arrives later through the
        /// ReceiveStockWorkSelectPurchaseDataByIDExCompleted event. userState travels unchanged to
        /// the event args and is the key CancelAsync uses. The base class rejects a second pending
        /// call on this proxy that uses the same userState.
        /// </summary>
        public void ReceiveStockWorkSelectPurchaseDataByIDExAsync(string billType, string billID, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the field, so
            // later calls reuse one instance instead of allocating a new one each time.
            if ((this.ReceiveStockWorkSelectPurchaseDataByIDExOperationCompleted == null)) {
                this.ReceiveStockWorkSelectPurchaseDataByIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkSelectPurchaseDataByIDExOperationCompleted);
            }
            // The synchronous method's name is passed, so InvokeAsync reads the attributes
            // declared on ReceiveStockWorkSelectPurchaseDataByIDEx. The base class posts the
            // callback through the synchronization context captured when the call started, so a
            // caller on a UI thread gets the event back on that thread.
            this.InvokeAsync("ReceiveStockWorkSelectPurchaseDataByIDEx", new object[] {
                        billType,
                        billID}, this.ReceiveStockWorkSelectPurchaseDataByIDExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once InvokeAsync has finished, whether the call succeeded, failed or was cancelled.
        /// The base class hands over an InvokeCompletedEventArgs boxed as object, which is why the
        /// cast below is needed.
        /// </summary>
        private void OnReceiveStockWorkSelectPurchaseDataByIDExOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice. The
            // check also keeps the code from invoking a null delegate.
            if ((this.ReceiveStockWorkSelectPurchaseDataByIDExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args type. Handlers should check Error and Cancelled before trusting the
                // result.
                this.ReceiveStockWorkSelectPurchaseDataByIDExCompleted(this, new ReceiveStockWorkSelectPurchaseDataByIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same two strings as the Ex variant above and returns the decoded bytes of one
        /// base64 element. The server decides what those bytes encode.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkSelectDataByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReceiveStockWorkSelectDataByID(string billType, string billID) {
            // The two strings are written in this order as child elements named billType and
            // billID, because the wrapped literal style takes element names from the parameter
            // names. Renaming a parameter therefore changes what the server receives.
            object[] results = this.Invoke("ReceiveStockWorkSelectDataByID", new object[] {
                        billType,
                        billID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The base class treats every null state as one shared key, so a
        /// second call through this overload on the same proxy fails while the first is still
        /// pending.
        /// </summary>
        public void ReceiveStockWorkSelectDataByIDAsync(string billType, string billID) {
            this.ReceiveStockWorkSelectDataByIDAsync(billType, billID, null);
        }
        
        /// <summary>
        /// The userState given here comes back on ReceiveStockWorkSelectDataByIDCompleted, letting
        /// one handler tell apart several calls that are in flight at once.
        /// </summary>
        public void ReceiveStockWorkSelectDataByIDAsync(string billType, string billID, object userState) {
            if ((this.ReceiveStockWorkSelectDataByIDOperationCompleted == null)) {
                // Lazily cached like every callback field in this class, so this method can run
                // any number of times without building a new delegate.
                this.ReceiveStockWorkSelectDataByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkSelectDataByIDOperationCompleted);
            }
            // Queues the request and returns at once. Any exception from the request is captured
            // into the completion args instead of being thrown to this caller.
            this.InvokeAsync("ReceiveStockWorkSelectDataByID", new object[] {
                        billType,
                        billID}, this.ReceiveStockWorkSelectDataByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base class args and forwards them to the
        /// ReceiveStockWorkSelectDataByIDCompleted subscribers.
        /// </summary>
        private void OnReceiveStockWorkSelectDataByIDOperationCompleted(object arg) {
            if ((this.ReceiveStockWorkSelectDataByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so a handler can reach the same
                // proxy and its credential header.
                this.ReceiveStockWorkSelectDataByIDCompleted(this, new ReceiveStockWorkSelectDataByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named notifyBillID, and that exact name becomes the request
        /// element. Unlike the neighbouring methods, this one does not use billID.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkSelectReferenceNotifyBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReceiveStockWorkSelectReferenceNotifyBill(string billType, string notifyBillID) {
            // The array order of billType and then notifyBillID must stay aligned with the
            // signature. Invoke maps values by position, not by name.
            object[] results = this.Invoke("ReceiveStockWorkSelectReferenceNotifyBill", new object[] {
                        billType,
                        notifyBillID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState; the null-key rule at the
        /// ReceiveStockWorkSelectDataByIDAsync overload applies here too.
        /// </summary>
        public void ReceiveStockWorkSelectReferenceNotifyBillAsync(string billType, string notifyBillID) {
            this.ReceiveStockWorkSelectReferenceNotifyBillAsync(billType, notifyBillID, null);
        }
        
        /// <summary>
        /// Starts the reference lookup in the background. The returned bytes appear later in
        /// ReceiveStockWorkSelectReferenceNotifyBillCompletedEventArgs.
        /// </summary>
        public void ReceiveStockWorkSelectReferenceNotifyBillAsync(string billType, string notifyBillID, object userState) {
            if ((this.ReceiveStockWorkSelectReferenceNotifyBillOperationCompleted == null)) {
                this.ReceiveStockWorkSelectReferenceNotifyBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkSelectReferenceNotifyBillOperationCompleted);
            }
            // Uses the synchronous method's name so both paths share one set of SOAP attributes
            // and one action URI.
            this.InvokeAsync("ReceiveStockWorkSelectReferenceNotifyBill", new object[] {
                        billType,
                        notifyBillID}, this.ReceiveStockWorkSelectReferenceNotifyBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReceiveStockWorkSelectReferenceNotifyBillCompleted only when someone has
        /// subscribed. Otherwise the reply is discarded.
        /// </summary>
        private void OnReceiveStockWorkSelectReferenceNotifyBillOperationCompleted(object arg) {
            if ((this.ReceiveStockWorkSelectReferenceNotifyBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveStockWorkSelectReferenceNotifyBillCompleted(this, new ReceiveStockWorkSelectReferenceNotifyBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain xsd boolean, so no base64 attribute is needed. The parameter is spelled
        /// billId here, and XML element names are case-sensitive, so this differs on the wire from
        /// billID in the other bill methods.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkCheckBillBuildBoxFlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceiveStockWorkCheckBillBuildBoxFlag(string billType, string billId) {
            // Invoke blocks until the server answers with the flag or a fault.
            object[] results = this.Invoke("ReceiveStockWorkCheckBillBuildBoxFlag", new object[] {
                        billType,
                        billId});
            // Slot 0 holds a boxed Boolean, and this cast unboxes it into the bool the caller
            // receives.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; only one such call can be pending on a given proxy.
        /// </summary>
        public void ReceiveStockWorkCheckBillBuildBoxFlagAsync(string billType, string billId) {
            this.ReceiveStockWorkCheckBillBuildBoxFlagAsync(billType, billId, null);
        }
        
        /// <summary>
        /// The flag comes back through ReceiveStockWorkCheckBillBuildBoxFlagCompletedEventArgs
        /// rather than a return value.
        /// </summary>
        public void ReceiveStockWorkCheckBillBuildBoxFlagAsync(string billType, string billId, object userState) {
            if ((this.ReceiveStockWorkCheckBillBuildBoxFlagOperationCompleted == null)) {
                this.ReceiveStockWorkCheckBillBuildBoxFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkCheckBillBuildBoxFlagOperationCompleted);
            }
            this.InvokeAsync("ReceiveStockWorkCheckBillBuildBoxFlag", new object[] {
                        billType,
                        billId}, this.ReceiveStockWorkCheckBillBuildBoxFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed check to ReceiveStockWorkCheckBillBuildBoxFlagCompleted
        /// subscribers, if there are any.
        /// </summary>
        private void OnReceiveStockWorkCheckBillBuildBoxFlagOperationCompleted(object arg) {
            if ((this.ReceiveStockWorkCheckBillBuildBoxFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveStockWorkCheckBillBuildBoxFlagCompleted(this, new ReceiveStockWorkCheckBillBuildBoxFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values, with btBoxes base64-encoded and IsBuildBoxFlag written as an xsd
        /// boolean. The method returns nothing, but it still blocks until the server replies.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkUpdateBuildBoxFlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReceiveStockWorkUpdateBuildBoxFlag(string billType, string billId, bool IsBuildBoxFlag, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btBoxes) {
            // The result array is ignored because the operation has no return value and no ref
            // parameters. A fault still throws here, so a caller that gets no exception knows the
            // server accepted the update.
            this.Invoke("ReceiveStockWorkUpdateBuildBoxFlag", new object[] {
                        billType,
                        billId,
                        IsBuildBoxFlag,
                        btBoxes});
        }
        
        /// <summary>
        /// Null-userState overload of the update.
        /// </summary>
        public void ReceiveStockWorkUpdateBuildBoxFlagAsync(string billType, string billId, bool IsBuildBoxFlag, byte[] btBoxes) {
            this.ReceiveStockWorkUpdateBuildBoxFlagAsync(billType, billId, IsBuildBoxFlag, btBoxes, null);
        }
        
        /// <summary>
        /// The byte array reference goes into the argument array as is, and serialization happens
        /// later on the background request. Changing btBoxes after this call but before the request
        /// is written could therefore alter what is sent.
        /// </summary>
        public void ReceiveStockWorkUpdateBuildBoxFlagAsync(string billType, string billId, bool IsBuildBoxFlag, byte[] btBoxes, object userState) {
            if ((this.ReceiveStockWorkUpdateBuildBoxFlagOperationCompleted == null)) {
                this.ReceiveStockWorkUpdateBuildBoxFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkUpdateBuildBoxFlagOperationCompleted);
            }
            // Arguments are listed in the same order as in the synchronous update, which
            // Invoke-based mapping requires.
            this.InvokeAsync("ReceiveStockWorkUpdateBuildBoxFlag", new object[] {
                        billType,
                        billId,
                        IsBuildBoxFlag,
                        btBoxes}, this.ReceiveStockWorkUpdateBuildBoxFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the update returns nothing, this handler has no result to expose.
        /// </summary>
        private void OnReceiveStockWorkUpdateBuildBoxFlagOperationCompleted(object arg) {
            if ((this.ReceiveStockWorkUpdateBuildBoxFlagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs, which carries only Error, Cancelled
                // and UserState, since there is no Results value to pass on.
                this.ReceiveStockWorkUpdateBuildBoxFlagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attributes are listed in a different order than on the neighbouring methods;
        /// attribute order has no effect on how the call is made.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReceiveStockWorkGetBillCompare", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReceiveStockWorkGetBillCompare(string billType, string billID) {
            // Sends billType and billID and waits for the comparison data as one base64 element.
            object[] results = this.Invoke("ReceiveStockWorkGetBillCompare", new object[] {
                        billType,
                        billID});
            // The decoded bytes are returned as the server sent them, with no parsing in this
            // proxy.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the comparison request.
        /// </summary>
        public void ReceiveStockWorkGetBillCompareAsync(string billType, string billID) {
            this.ReceiveStockWorkGetBillCompareAsync(billType, billID, null);
        }
        
        /// <summary>
        /// Starts the comparison request without blocking; its bytes arrive with
        /// ReceiveStockWorkGetBillCompareCompleted.
        /// </summary>
        public void ReceiveStockWorkGetBillCompareAsync(string billType, string billID, object userState) {
            if ((this.ReceiveStockWorkGetBillCompareOperationCompleted == null)) {
                this.ReceiveStockWorkGetBillCompareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveStockWorkGetBillCompareOperationCompleted);
            }
            this.InvokeAsync("ReceiveStockWorkGetBillCompare", new object[] {
                        billType,
                        billID}, this.ReceiveStockWorkGetBillCompareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the comparison outcome only when ReceiveStockWorkGetBillCompareCompleted has
        /// subscribers.
        /// </summary>
        private void OnReceiveStockWorkGetBillCompareOperationCompleted(object arg) {
            if ((this.ReceiveStockWorkGetBillCompareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveStockWorkGetBillCompareCompleted(this, new ReceiveStockWorkGetBillCompareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// returnId and returnMessage are ref, so their current values are sent in the request and
        /// the values in the reply then replace them.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendMessage(string tel, string message, ref int returnId, ref string returnMessage) {
            // With a void return, the result array holds only the ref values, in declaration
            // order. If the reply carries returnId 3 and returnMessage "ok", then results[0] is 3
            // and results[1] is "ok".
            object[] results = this.Invoke("SendMessage", new object[] {
                        tel,
                        message,
                        returnId,
                        returnMessage});
            // These assignments run only after Invoke returns. If it throws, the caller's
            // variables keep the values they had before the call.
            returnId = ((int)(results[0]));
            // The string slot is cast without a check, so a reply that omits the element leaves
            // returnMessage null.
            returnMessage = ((string)(results[1]));
        }
        
        /// <summary>
        /// The async form takes these values by value, since a ref parameter cannot outlive the
        /// call. The updated values arrive in the Results array wrapped by
        /// SendMessageCompletedEventArgs.
        /// </summary>
        public void SendMessageAsync(string tel, string message, int returnId, string returnMessage) {
            this.SendMessageAsync(tel, message, returnId, returnMessage, null);
        }
        
        /// <summary>
        /// The starting returnId and returnMessage are still sent, so the request matches the one
        /// the synchronous form would build.
        /// </summary>
        public void SendMessageAsync(string tel, string message, int returnId, string returnMessage, object userState) {
            if ((this.SendMessageOperationCompleted == null)) {
                this.SendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMessageOperationCompleted);
            }
            // All four values go into the array in the same order as in the synchronous call, so
            // both paths produce the same request body.
            this.InvokeAsync("SendMessage", new object[] {
                        tel,
                        message,
                        returnId,
                        returnMessage}, this.SendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome, including the returned ref values, to SendMessageCompleted
        /// subscribers.
        /// </summary>
        private void OnSendMessageOperationCompleted(object arg) {
            if ((this.SendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSmsMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SendSmsMessage(string tel, string message, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDs) {
            // The three values map in order to tel, message and btDs, matching the signature.
            object[] results = this.Invoke("SendSmsMessage", new object[] {
                        tel,
                        message,
                        btDs});
            // Slot 0 holds the string reply. It is cast, not converted, so any other type would
            // throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for sending a text message with attached data.
        /// </summary>
        public void SendSmsMessageAsync(string tel, string message, byte[] btDs) {
            this.SendSmsMessageAsync(tel, message, btDs, null);
        }
        
        /// <summary>
        /// The reply string arrives later through SendSmsMessageCompleted, tied to the given
        /// userState.
        /// </summary>
        public void SendSmsMessageAsync(string tel, string message, byte[] btDs, object userState) {
            if ((this.SendSmsMessageOperationCompleted == null)) {
                this.SendSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSmsMessageOperationCompleted);
            }
            this.InvokeAsync("SendSmsMessage", new object[] {
                        tel,
                        message,
                        btDs}, this.SendSmsMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendSmsMessageCompleted only when subscribers exist, so an unobserved send loses
        /// any error without notice.
        /// </summary>
        private void OnSendSmsMessageOperationCompleted(object arg) {
            if ((this.SendSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSmsMessageCompleted(this, new SendSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeGetRenoticeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeGetRenoticeList(string warehouse_no, string RenoticeID) {
            // Sends the warehouse and renotice identifiers and waits for the list as one base64
            // element.
            object[] results = this.Invoke("RenoticeGetRenoticeList", new object[] {
                        warehouse_no,
                        RenoticeID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the list request.
        /// </summary>
        public void RenoticeGetRenoticeListAsync(string warehouse_no, string RenoticeID) {
            this.RenoticeGetRenoticeListAsync(warehouse_no, RenoticeID, null);
        }
        
        /// <summary>
        /// Starts the list request; the bytes come back through
        /// RenoticeGetRenoticeListCompletedEventArgs.
        /// </summary>
        public void RenoticeGetRenoticeListAsync(string warehouse_no, string RenoticeID, object userState) {
            if ((this.RenoticeGetRenoticeListOperationCompleted == null)) {
                this.RenoticeGetRenoticeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeGetRenoticeListOperationCompleted);
            }
            this.InvokeAsync("RenoticeGetRenoticeList", new object[] {
                        warehouse_no,
                        RenoticeID}, this.RenoticeGetRenoticeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list reply to RenoticeGetRenoticeListCompleted subscribers, if any.
        /// </summary>
        private void OnRenoticeGetRenoticeListOperationCompleted(object arg) {
            if ((this.RenoticeGetRenoticeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeGetRenoticeListCompleted(this, new RenoticeGetRenoticeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeReNoticeIDIsBeQuoted", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool RenoticeReNoticeIDIsBeQuoted(string reNoticeID) {
            object[] results = this.Invoke("RenoticeReNoticeIDIsBeQuoted", new object[] {
                        reNoticeID});
            // Unboxes the Boolean in slot 0 into the bool returned to the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; keep only one such query pending per proxy.
        /// </summary>
        public void RenoticeReNoticeIDIsBeQuotedAsync(string reNoticeID) {
            this.RenoticeReNoticeIDIsBeQuotedAsync(reNoticeID, null);
        }
        
        /// <summary>
        /// Starts the query in the background, and the answer reaches
        /// RenoticeReNoticeIDIsBeQuotedCompleted.
        /// </summary>
        public void RenoticeReNoticeIDIsBeQuotedAsync(string reNoticeID, object userState) {
            if ((this.RenoticeReNoticeIDIsBeQuotedOperationCompleted == null)) {
                this.RenoticeReNoticeIDIsBeQuotedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeReNoticeIDIsBeQuotedOperationCompleted);
            }
            this.InvokeAsync("RenoticeReNoticeIDIsBeQuoted", new object[] {
                        reNoticeID}, this.RenoticeReNoticeIDIsBeQuotedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boolean outcome when there are subscribers; otherwise it is dropped.
        /// </summary>
        private void OnRenoticeReNoticeIDIsBeQuotedOperationCompleted(object arg) {
            if ((this.RenoticeReNoticeIDIsBeQuotedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeReNoticeIDIsBeQuotedCompleted(this, new RenoticeReNoticeIDIsBeQuotedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeSelectForDealereturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeSelectForDealereturn(string userNo, string warehouse_no, string customer_id) {
            // The array repeats the signature order exactly, as Invoke's positional mapping
            // requires.
            object[] results = this.Invoke("RenoticeSelectForDealereturn", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the return-list query.
        /// </summary>
        public void RenoticeSelectForDealereturnAsync(string userNo, string warehouse_no, string customer_id) {
            this.RenoticeSelectForDealereturnAsync(userNo, warehouse_no, customer_id, null);
        }
        
        /// <summary>
        /// Starts the query; the bytes arrive through
        /// RenoticeSelectForDealereturnCompletedEventArgs.
        /// </summary>
        public void RenoticeSelectForDealereturnAsync(string userNo, string warehouse_no, string customer_id, object userState) {
            if ((this.RenoticeSelectForDealereturnOperationCompleted == null)) {
                this.RenoticeSelectForDealereturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeSelectForDealereturnOperationCompleted);
            }
            this.InvokeAsync("RenoticeSelectForDealereturn", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id}, this.RenoticeSelectForDealereturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result to RenoticeSelectForDealereturnCompleted subscribers.
        /// </summary>
        private void OnRenoticeSelectForDealereturnOperationCompleted(object arg) {
            if ((this.RenoticeSelectForDealereturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeSelectForDealereturnCompleted(this, new RenoticeSelectForDealereturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeSelectForDealereturnEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeSelectForDealereturnEx(string userNo, string warehouse_no, string customer_id, string renoticeID) {
            // renoticeID goes last in the array to match its position in the signature.
            object[] results = this.Invoke("RenoticeSelectForDealereturnEx", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id,
                        renoticeID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the extended query.
        /// </summary>
        public void RenoticeSelectForDealereturnExAsync(string userNo, string warehouse_no, string customer_id, string renoticeID) {
            this.RenoticeSelectForDealereturnExAsync(userNo, warehouse_no, customer_id, renoticeID, null);
        }
        
        /// <summary>
        /// Same background path as RenoticeSelectForDealereturnAsync, but it is a separate SOAP
        /// operation with its own callback field and event.
        /// </summary>
        public void RenoticeSelectForDealereturnExAsync(string userNo, string warehouse_no, string customer_id, string renoticeID, object userState) {
            if ((this.RenoticeSelectForDealereturnExOperationCompleted == null)) {
                this.RenoticeSelectForDealereturnExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeSelectForDealereturnExOperationCompleted);
            }
            this.InvokeAsync("RenoticeSelectForDealereturnEx", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id,
                        renoticeID}, this.RenoticeSelectForDealereturnExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RenoticeSelectForDealereturnExCompleted with the decoded bytes, or with the error
        /// if the call failed.
        /// </summary>
        private void OnRenoticeSelectForDealereturnExOperationCompleted(object arg) {
            if ((this.RenoticeSelectForDealereturnExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeSelectForDealereturnExCompleted(this, new RenoticeSelectForDealereturnExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeSelectForDealereturnEx2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeSelectForDealereturnEx2(string userNo, string warehouse_no, string customer_id, string renoticeID, bool IsCheckReference) {
            // The five values are listed in signature order, with the bool last.
            object[] results = this.Invoke("RenoticeSelectForDealereturnEx2", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id,
                        renoticeID,
                        IsCheckReference});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the Ex2 query.
        /// </summary>
        public void RenoticeSelectForDealereturnEx2Async(string userNo, string warehouse_no, string customer_id, string renoticeID, bool IsCheckReference) {
            this.RenoticeSelectForDealereturnEx2Async(userNo, warehouse_no, customer_id, renoticeID, IsCheckReference, null);
        }
        
        /// <summary>
        /// Starts Ex2 in the background and reports through
        /// RenoticeSelectForDealereturnEx2Completed.
        /// </summary>
        public void RenoticeSelectForDealereturnEx2Async(string userNo, string warehouse_no, string customer_id, string renoticeID, bool IsCheckReference, object userState) {
            if ((this.RenoticeSelectForDealereturnEx2OperationCompleted == null)) {
                this.RenoticeSelectForDealereturnEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeSelectForDealereturnEx2OperationCompleted);
            }
            this.InvokeAsync("RenoticeSelectForDealereturnEx2", new object[] {
                        userNo,
                        warehouse_no,
                        customer_id,
                        renoticeID,
                        IsCheckReference}, this.RenoticeSelectForDealereturnEx2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the Ex2 result when subscribers exist.
        /// </summary>
        private void OnRenoticeSelectForDealereturnEx2OperationCompleted(object arg) {
            if ((this.RenoticeSelectForDealereturnEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeSelectForDealereturnEx2Completed(this, new RenoticeSelectForDealereturnEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeSelectForPureceipt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeSelectForPureceipt(string warehouse_no, string customer_id, string userNo, string type, string renoticeID) {
            // The array follows this method's own parameter order, not the order used by the
            // neighbouring queries.
            object[] results = this.Invoke("RenoticeSelectForPureceipt", new object[] {
                        warehouse_no,
                        customer_id,
                        userNo,
                        type,
                        renoticeID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the receipt query.
        /// </summary>
        public void RenoticeSelectForPureceiptAsync(string warehouse_no, string customer_id, string userNo, string type, string renoticeID) {
            this.RenoticeSelectForPureceiptAsync(warehouse_no, customer_id, userNo, type, renoticeID, null);
        }
        
        /// <summary>
        /// Starts the receipt query; the bytes arrive through
        /// RenoticeSelectForPureceiptCompletedEventArgs.
        /// </summary>
        public void RenoticeSelectForPureceiptAsync(string warehouse_no, string customer_id, string userNo, string type, string renoticeID, object userState) {
            if ((this.RenoticeSelectForPureceiptOperationCompleted == null)) {
                this.RenoticeSelectForPureceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeSelectForPureceiptOperationCompleted);
            }
            this.InvokeAsync("RenoticeSelectForPureceipt", new object[] {
                        warehouse_no,
                        customer_id,
                        userNo,
                        type,
                        renoticeID}, this.RenoticeSelectForPureceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the receipt query result to RenoticeSelectForPureceiptCompleted subscribers.
        /// </summary>
        private void OnRenoticeSelectForPureceiptOperationCompleted(object arg) {
            if ((this.RenoticeSelectForPureceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenoticeSelectForPureceiptCompleted(this, new RenoticeSelectForPureceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RenoticeSelectGoodsForDealereturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RenoticeSelectGoodsForDealereturn(string RenoticeID) {
            // The single value maps to the RenoticeID element, whose name keeps the capital R of
            // the parameter.
            object[] results = this.Invoke("RenoticeSelectGoodsForDealereturn", new object[] {
                        RenoticeID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the goods query.
        /// </summary>
        public void RenoticeSelectGoodsForDealereturnAsync(string RenoticeID) {
            this.RenoticeSelectGoodsForDealereturnAsync(RenoticeID, null);
        }
        
        /// <summary>
        /// Starts the goods query in the background, and completion is routed through
        /// OnRenoticeSelectGoodsForDealereturnOperationCompleted.
        /// </summary>
        public void RenoticeSelectGoodsForDealereturnAsync(string RenoticeID, object userState) {
            if ((this.RenoticeSelectGoodsForDealereturnOperationCompleted == null)) {
                this.RenoticeSelectGoodsForDealereturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenoticeSelectGoodsForDealereturnOperationCompleted);
            }
            // As with every async path here, the synchronous method's name is passed so the
            // request uses that method's SOAP attributes and header.
            this.InvokeAsync("RenoticeSelectGoodsForDealereturn", new object[] {
                        RenoticeID}, this.RenoticeSelectGoodsForDealereturnOperationCompleted, userState);
        }
    }
}
