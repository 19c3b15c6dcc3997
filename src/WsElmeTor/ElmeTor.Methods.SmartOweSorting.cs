#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSortingData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSortingData(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btFindCondition, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation) {
            // Invoke looks up this operation's SOAP metadata by this name string, so the string
            // must stay equal to the C# method name; renaming one without the other fails at call
            // time. The array is positional and must follow the order of the signature, which is
            // also the element order in the request. The call blocks until the response arrives or
            // the client timeout expires, and a SOAP fault comes back as a SoapException. The
            // credential header named in the attribute is read on each call, so it must be set
            // before calling.
            object[] results = this.Invoke("SmartOweSortingSelectSortingData", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation});
            // The return value is at index 0 of the results. A missing element gives null here, so
            // callers must handle a null array as well as an empty one.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation) {
            // A null userState means the completion carries no token that could tell overlapping
            // calls apart.
            this.SmartOweSortingSelectSortingDataAsync(warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call of this operation.
            if ((this.SmartOweSortingSelectSortingDataOperationCompleted == null)) {
                this.SmartOweSortingSelectSortingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSortingDataOperationCompleted);
            }
            // The call returns once the request is started, and the result arrives only through
            // the callback above. Callers with several calls in flight should pass a distinct
            // userState for each, so every completion can be matched to its request.
            this.InvokeAsync("SmartOweSortingSelectSortingData", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation}, this.SmartOweSortingSelectSortingDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, with the InvokeCompletedEventArgs that InvokeAsync
        /// built. If no handler is subscribed, the result and any error are dropped without notice.
        /// </summary>
        private void OnSmartOweSortingSelectSortingDataOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSortingDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed on in the event arguments, not thrown here,
                // so a handler must check them before using the result.
                this.SmartOweSortingSelectSortingDataCompletedEvent(this, new SmartOweSortingSelectSortingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSortingDataEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSortingDataEx(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btFindCondition, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, string type) {
            // Same request as the plain variant with type added as the last element. It must stay
            // after btInformation, because the array is positional.
            object[] results = this.Invoke("SmartOweSortingSelectSortingDataEx", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation,
                        type});
            // A null return is possible here just as in the plain variant.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataExAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string type) {
            // Delegates with a null userState, like the other single-call overloads.
            this.SmartOweSortingSelectSortingDataExAsync(warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, type, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataExAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string type, object userState) {
            // The delegate is created once and reused, kept apart from the plain variant's
            // delegate.
            if ((this.SmartOweSortingSelectSortingDataExOperationCompleted == null)) {
                this.SmartOweSortingSelectSortingDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSortingDataExOperationCompleted);
            }
            // The argument order must match the synchronous call, so both paths send the same
            // request.
            this.InvokeAsync("SmartOweSortingSelectSortingDataEx", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation,
                        type}, this.SmartOweSortingSelectSortingDataExOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, errors from this call are also lost.
        /// </summary>
        private void OnSmartOweSortingSelectSortingDataExOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSortingDataExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSelectSortingDataExCompletedEvent(this, new SmartOweSortingSelectSortingDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSortingDataForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSortingDataForCustomerHorizontal(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btFindCondition, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation) {
            // The five inputs go out in signature order. Each byte array is sent as base64, which
            // adds about a third to the body: 3000 bytes become 4000 characters.
            object[] results = this.Invoke("SmartOweSortingSelectSortingDataForCustomerHorizontal", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation});
            // A null result must be handled as with the other selects.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataForCustomerHorizontalAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation) {
            this.SmartOweSortingSelectSortingDataForCustomerHorizontalAsync(warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataForCustomerHorizontalAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSelectSortingDataForCustomerHorizontalOperationCompleted == null)) {
                this.SmartOweSortingSelectSortingDataForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSortingDataForCustomerHorizontalOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSelectSortingDataForCustomerHorizontal", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation}, this.SmartOweSortingSelectSortingDataForCustomerHorizontalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors reach callers only if a handler is subscribed.
        /// </summary>
        private void OnSmartOweSortingSelectSortingDataForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEvent(this, new SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSortingDataForCustomerHorizontalEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSortingDataForCustomerHorizontalEx(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btFindCondition, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, string type) {
            // The trailing type element is what sets this apart from the non-Ex horizontal select;
            // keep it last.
            object[] results = this.Invoke("SmartOweSortingSelectSortingDataForCustomerHorizontalEx", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation,
                        type});
            // A null result must be handled as with the other selects.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataForCustomerHorizontalExAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string type) {
            this.SmartOweSortingSelectSortingDataForCustomerHorizontalExAsync(warehouse_no, btCustomer, btGoods, btFindCondition, btInformation, type, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSortingDataForCustomerHorizontalExAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, byte[] btInformation, string type, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSelectSortingDataForCustomerHorizontalExOperationCompleted == null)) {
                this.SmartOweSortingSelectSortingDataForCustomerHorizontalExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSortingDataForCustomerHorizontalExOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSelectSortingDataForCustomerHorizontalEx", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition,
                        btInformation,
                        type}, this.SmartOweSortingSelectSortingDataForCustomerHorizontalExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors reach callers only if a handler is subscribed.
        /// </summary>
        private void OnSmartOweSortingSelectSortingDataForCustomerHorizontalExOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEvent(this, new SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void SmartOweSortingSave(string warehouse_no, System.DateTime sortingDate, string type, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btData, string userNo, string manual_id, string remark) {
            // sortingDate is sent as an xs:dateTime, and its Kind decides whether a UTC marker, a
            // local offset or neither is written. Changing how callers build it can shift the
            // instant the server reads. The call returns nothing, so success is only the absence
            // of an exception.
            this.Invoke("SmartOweSortingSave", new object[] {
                        warehouse_no,
                        sortingDate,
                        type,
                        btData,
                        userNo,
                        manual_id,
                        remark});
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveAsync(string warehouse_no, System.DateTime sortingDate, string type, byte[] btData, string userNo, string manual_id, string remark) {
            this.SmartOweSortingSaveAsync(warehouse_no, sortingDate, type, btData, userNo, manual_id, remark, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveAsync(string warehouse_no, System.DateTime sortingDate, string type, byte[] btData, string userNo, string manual_id, string remark, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSaveOperationCompleted == null)) {
                this.SmartOweSortingSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSaveOperationCompleted);
            }
            // The seven values must match the synchronous call's order.
            this.InvokeAsync("SmartOweSortingSave", new object[] {
                        warehouse_no,
                        sortingDate,
                        type,
                        btData,
                        userNo,
                        manual_id,
                        remark}, this.SmartOweSortingSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Save returns no value, so only error, cancellation and user state are forwarded.
        /// </summary>
        private void OnSmartOweSortingSaveOperationCompleted(object arg) {
            if ((this.SmartOweSortingSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carries no result, which matches the void
                // operation.
                this.SmartOweSortingSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSaveForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void SmartOweSortingSaveForCustomerHorizontal(string warehouse_no, System.DateTime sortingDate, string type, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btData, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btPrice, string userNo, string manual_id, string remark) {
            // Nine positional values. btCustomer, btData and btPrice are all byte arrays, so
            // swapping them compiles but sends the data under the wrong elements.
            this.Invoke("SmartOweSortingSaveForCustomerHorizontal", new object[] {
                        warehouse_no,
                        sortingDate,
                        type,
                        btCustomer,
                        btData,
                        btPrice,
                        userNo,
                        manual_id,
                        remark});
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveForCustomerHorizontalAsync(string warehouse_no, System.DateTime sortingDate, string type, byte[] btCustomer, byte[] btData, byte[] btPrice, string userNo, string manual_id, string remark) {
            this.SmartOweSortingSaveForCustomerHorizontalAsync(warehouse_no, sortingDate, type, btCustomer, btData, btPrice, userNo, manual_id, remark, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveForCustomerHorizontalAsync(string warehouse_no, System.DateTime sortingDate, string type, byte[] btCustomer, byte[] btData, byte[] btPrice, string userNo, string manual_id, string remark, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSaveForCustomerHorizontalOperationCompleted == null)) {
                this.SmartOweSortingSaveForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSaveForCustomerHorizontalOperationCompleted);
            }
            // The order must match the synchronous call exactly. The three byte arrays are easy to
            // transpose without any compile error.
            this.InvokeAsync("SmartOweSortingSaveForCustomerHorizontal", new object[] {
                        warehouse_no,
                        sortingDate,
                        type,
                        btCustomer,
                        btData,
                        btPrice,
                        userNo,
                        manual_id,
                        remark}, this.SmartOweSortingSaveForCustomerHorizontalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other saves, only error, cancellation and state are reported.
        /// </summary>
        private void OnSmartOweSortingSaveForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartOweSortingSaveForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSaveForCustomerHorizontalCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSmartSortingList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSmartSortingList(string userNo) {
            // The single userNo string is the whole request.
            object[] results = this.Invoke("SmartOweSortingSelectSmartSortingList", new object[] {
                        userNo});
            // A null result must be handled as with the other selects.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSmartSortingListAsync(string userNo) {
            this.SmartOweSortingSelectSmartSortingListAsync(userNo, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSmartSortingListAsync(string userNo, object userState) {
            if ((this.SmartOweSortingSelectSmartSortingListOperationCompleted == null)) {
                this.SmartOweSortingSelectSmartSortingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSmartSortingListOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSelectSmartSortingList", new object[] {
                        userNo}, this.SmartOweSortingSelectSmartSortingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result reaches callers only through the event. Without a handler it is discarded.
        /// </summary>
        private void OnSmartOweSortingSelectSmartSortingListOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSmartSortingListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSelectSmartSortingListCompletedEvent(this, new SmartOweSortingSelectSmartSortingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSelectSmartSortingByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingSelectSmartSortingByID(string smartSortingID) {
            // The lookup key is sent as a string, not parsed or checked here.
            object[] results = this.Invoke("SmartOweSortingSelectSmartSortingByID", new object[] {
                        smartSortingID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSmartSortingByIDAsync(string smartSortingID) {
            this.SmartOweSortingSelectSmartSortingByIDAsync(smartSortingID, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSelectSmartSortingByIDAsync(string smartSortingID, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSelectSmartSortingByIDOperationCompleted == null)) {
                this.SmartOweSortingSelectSmartSortingByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSelectSmartSortingByIDOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSelectSmartSortingByID", new object[] {
                        smartSortingID}, this.SmartOweSortingSelectSmartSortingByIDOperationCompleted, userState);
        }
        
        private void OnSmartOweSortingSelectSmartSortingByIDOperationCompleted(object arg) {
            if ((this.SmartOweSortingSelectSmartSortingByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSelectSmartSortingByIDCompletedEvent(this, new SmartOweSortingSelectSmartSortingByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingDeleteByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void SmartOweSortingDeleteByID(string smartSortingID) {
            // Nothing is returned, so the caller cannot tell from here whether a row existed; only
            // a fault signals failure.
            this.Invoke("SmartOweSortingDeleteByID", new object[] {
                        smartSortingID});
        }
        
        /// <remarks/>
        public void SmartOweSortingDeleteByIDAsync(string smartSortingID) {
            this.SmartOweSortingDeleteByIDAsync(smartSortingID, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingDeleteByIDAsync(string smartSortingID, object userState) {
            if ((this.SmartOweSortingDeleteByIDOperationCompleted == null)) {
                this.SmartOweSortingDeleteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingDeleteByIDOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingDeleteByID", new object[] {
                        smartSortingID}, this.SmartOweSortingDeleteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only error, cancellation and state are reported, since the delete returns nothing.
        /// </summary>
        private void OnSmartOweSortingDeleteByIDOperationCompleted(object arg) {
            if ((this.SmartOweSortingDeleteByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingDeleteByIDCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingGetNewBillNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SmartOweSortingGetNewBillNo() {
            // The operation takes no parameters, so an empty argument array is passed.
            object[] results = this.Invoke("SmartOweSortingGetNewBillNo", new object[0]);
            // The new bill number comes back as a string and may be null if the element is
            // missing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingGetNewBillNoAsync() {
            this.SmartOweSortingGetNewBillNoAsync(null);
        }
        
        /// <remarks/>
        public void SmartOweSortingGetNewBillNoAsync(object userState) {
            if ((this.SmartOweSortingGetNewBillNoOperationCompleted == null)) {
                this.SmartOweSortingGetNewBillNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingGetNewBillNoOperationCompleted);
            }
            // No arguments are sent, but the userState still identifies the call in its
            // completion.
            this.InvokeAsync("SmartOweSortingGetNewBillNo", new object[0], this.SmartOweSortingGetNewBillNoOperationCompleted, userState);
        }
        
        private void OnSmartOweSortingGetNewBillNoOperationCompleted(object arg) {
            if ((this.SmartOweSortingGetNewBillNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingGetNewBillNoCompletedEvent(this, new SmartOweSortingGetNewBillNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSaveSmartSorting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SmartOweSortingSaveSmartSorting([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btSmartSorting) {
            // The string result is at index 0, and a null result is possible.
            object[] results = this.Invoke("SmartOweSortingSaveSmartSorting", new object[] {
                        btSmartSorting});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveSmartSortingAsync(byte[] btSmartSorting) {
            this.SmartOweSortingSaveSmartSortingAsync(btSmartSorting, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveSmartSortingAsync(byte[] btSmartSorting, object userState) {
            if ((this.SmartOweSortingSaveSmartSortingOperationCompleted == null)) {
                this.SmartOweSortingSaveSmartSortingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSaveSmartSortingOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSaveSmartSorting", new object[] {
                        btSmartSorting}, this.SmartOweSortingSaveSmartSortingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler the returned string is discarded.
        /// </summary>
        private void OnSmartOweSortingSaveSmartSortingOperationCompleted(object arg) {
            if ((this.SmartOweSortingSaveSmartSortingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSaveSmartSortingCompletedEvent(this, new SmartOweSortingSaveSmartSortingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingSaveSmartSortingForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public string SmartOweSortingSaveSmartSortingForCustomerHorizontal([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btSmartSorting, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer) {
            // The two byte arrays are positional. Swapping btSmartSorting and btCustomer compiles
            // but sends each one under the other's element.
            object[] results = this.Invoke("SmartOweSortingSaveSmartSortingForCustomerHorizontal", new object[] {
                        btSmartSorting,
                        btCustomer});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveSmartSortingForCustomerHorizontalAsync(byte[] btSmartSorting, byte[] btCustomer) {
            this.SmartOweSortingSaveSmartSortingForCustomerHorizontalAsync(btSmartSorting, btCustomer, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingSaveSmartSortingForCustomerHorizontalAsync(byte[] btSmartSorting, byte[] btCustomer, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingSaveSmartSortingForCustomerHorizontalOperationCompleted == null)) {
                this.SmartOweSortingSaveSmartSortingForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingSaveSmartSortingForCustomerHorizontalOperationCompleted);
            }
            this.InvokeAsync("SmartOweSortingSaveSmartSortingForCustomerHorizontal", new object[] {
                        btSmartSorting,
                        btCustomer}, this.SmartOweSortingSaveSmartSortingForCustomerHorizontalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler the returned string is discarded.
        /// </summary>
        private void OnSmartOweSortingSaveSmartSortingForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent(this, new SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartOweSortingGetOweAndUsableStockData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartOweSortingGetOweAndUsableStockData(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btFindCondition) {
            // Unlike the select operations, this request has no btInformation; it sends only four
            // values.
            object[] results = this.Invoke("SmartOweSortingGetOweAndUsableStockData", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartOweSortingGetOweAndUsableStockDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition) {
            this.SmartOweSortingGetOweAndUsableStockDataAsync(warehouse_no, btCustomer, btGoods, btFindCondition, null);
        }
        
        /// <remarks/>
        public void SmartOweSortingGetOweAndUsableStockDataAsync(string warehouse_no, byte[] btCustomer, byte[] btGoods, byte[] btFindCondition, object userState) {
            // The delegate is built on first use and reused by all later calls.
            if ((this.SmartOweSortingGetOweAndUsableStockDataOperationCompleted == null)) {
                this.SmartOweSortingGetOweAndUsableStockDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartOweSortingGetOweAndUsableStockDataOperationCompleted);
            }
            // The four values must match the synchronous call's order.
            this.InvokeAsync("SmartOweSortingGetOweAndUsableStockData", new object[] {
                        warehouse_no,
                        btCustomer,
                        btGoods,
                        btFindCondition}, this.SmartOweSortingGetOweAndUsableStockDataOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
