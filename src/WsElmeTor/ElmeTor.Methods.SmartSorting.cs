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
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetCreditInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetCreditInformation(string customer_id) {
            // Invoke finds the operation's SOAP metadata by the method name passed as a string, so
            // this string must match the declaring method's name exactly. Renaming the method
            // without changing the string makes the call fail at run time, not at compile time.
            object[] results = this.Invoke("SmartSortingGetCreditInformation", new object[] {
                        customer_id});
            // The first result slot holds the deserialized return value, already typed by the
            // return attribute as base64Binary, so this cast matches it. A SOAP fault from the
            // server surfaces here as a SoapException, and a transport failure as a WebException;
            // neither is caught in this class.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationAsync(string customer_id) {
            // Passes a null userState. The completion handler then cannot tell this call apart
            // from other calls to the same operation, so use the overload with userState when
            // several calls may be outstanding.
            this.SmartSortingGetCreditInformationAsync(customer_id, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationAsync(string customer_id, object userState) {
            // The callback delegate is built on first use and then kept in the field. Every later
            // async call to this operation shares the same completion method.
            if ((this.SmartSortingGetCreditInformationOperationCompleted == null)) {
                this.SmartSortingGetCreditInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetCreditInformationOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completed event is
            // raised on that context, for example a UI thread. A non-null userState must differ
            // from every call still outstanding on this proxy. CancelAsync uses that same object
            // to find the call to cancel.
            this.InvokeAsync("SmartSortingGetCreditInformation", new object[] {
                        customer_id}, this.SmartSortingGetCreditInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call after the response, a fault or a cancellation. When no handler
        /// is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnSmartSortingGetCreditInformationOperationCompleted(object arg) {
            if ((this.SmartSortingGetCreditInformationCompletedEvent != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base class.
                // Results, Error, Cancelled and UserState are passed on unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetCreditInformationCompletedEvent(this, new SmartSortingGetCreditInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetCreditInformationByBatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetCreditInformationByBatch([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer) {
            // Because the parameter style is Wrapped, each C# parameter name becomes an XML
            // element name in the request. Renaming btCustomer would rename the element the
            // service expects.
            object[] results = this.Invoke("SmartSortingGetCreditInformationByBatch", new object[] {
                        btCustomer});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationByBatchAsync(byte[] btCustomer) {
            this.SmartSortingGetCreditInformationByBatchAsync(btCustomer, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationByBatchAsync(byte[] btCustomer, object userState) {
            if ((this.SmartSortingGetCreditInformationByBatchOperationCompleted == null)) {
                this.SmartSortingGetCreditInformationByBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetCreditInformationByBatchOperationCompleted);
            }
            // The argument array must list the values in the same order as in the synchronous
            // method. The base class serializes them by position against that method's parameters.
            this.InvokeAsync("SmartSortingGetCreditInformationByBatch", new object[] {
                        btCustomer}, this.SmartSortingGetCreditInformationByBatchOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetCreditInformationByBatchOperationCompleted(object arg) {
            if ((this.SmartSortingGetCreditInformationByBatchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetCreditInformationByBatchCompletedEvent(this, new SmartSortingGetCreditInformationByBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetGoodsInformationForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetGoodsInformationForCustomer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, string orderId, string warehouse_no, string customer_id, string goods_No, string colorId, string goodsLong) {
            // The values are serialized by position, so this order must stay the same as the
            // parameter list. Swapping two strings, such as orderId and warehouse_no, still
            // compiles but sends each value under the other's element.
            object[] results = this.Invoke("SmartSortingGetGoodsInformationForCustomer", new object[] {
                        btInformation,
                        orderId,
                        warehouse_no,
                        customer_id,
                        goods_No,
                        colorId,
                        goodsLong});
            // Returns the service's base64Binary payload as raw bytes. Its layout is defined only
            // by the service and is not checked here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationForCustomerAsync(byte[] btInformation, string orderId, string warehouse_no, string customer_id, string goods_No, string colorId, string goodsLong) {
            this.SmartSortingGetGoodsInformationForCustomerAsync(btInformation, orderId, warehouse_no, customer_id, goods_No, colorId, goodsLong, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationForCustomerAsync(byte[] btInformation, string orderId, string warehouse_no, string customer_id, string goods_No, string colorId, string goodsLong, object userState) {
            if ((this.SmartSortingGetGoodsInformationForCustomerOperationCompleted == null)) {
                this.SmartSortingGetGoodsInformationForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetGoodsInformationForCustomerOperationCompleted);
            }
            // Keep this array in the same order as the synchronous call above. The parameter names
            // from that method supply the element names.
            this.InvokeAsync("SmartSortingGetGoodsInformationForCustomer", new object[] {
                        btInformation,
                        orderId,
                        warehouse_no,
                        customer_id,
                        goods_No,
                        colorId,
                        goodsLong}, this.SmartSortingGetGoodsInformationForCustomerOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetGoodsInformationForCustomerOperationCompleted(object arg) {
            if ((this.SmartSortingGetGoodsInformationForCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetGoodsInformationForCustomerCompletedEvent(this, new SmartSortingGetGoodsInformationForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetGoodsInformationBatchForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetGoodsInformationBatchForCustomer(string warehouse_no, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDetailData) {
            // Here warehouse_no comes first and the two byte arrays follow it. This differs from
            // SmartSortingGetGoodsInformationForCustomer, where the byte array leads, so the
            // positions are not interchangeable between the two operations.
            object[] results = this.Invoke("SmartSortingGetGoodsInformationBatchForCustomer", new object[] {
                        warehouse_no,
                        btInformation,
                        btDetailData});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationBatchForCustomerAsync(string warehouse_no, byte[] btInformation, byte[] btDetailData) {
            this.SmartSortingGetGoodsInformationBatchForCustomerAsync(warehouse_no, btInformation, btDetailData, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationBatchForCustomerAsync(string warehouse_no, byte[] btInformation, byte[] btDetailData, object userState) {
            if ((this.SmartSortingGetGoodsInformationBatchForCustomerOperationCompleted == null)) {
                this.SmartSortingGetGoodsInformationBatchForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetGoodsInformationBatchForCustomerOperationCompleted);
            }
            // Same positional order as the synchronous method: warehouse_no, btInformation,
            // btDetailData.
            this.InvokeAsync("SmartSortingGetGoodsInformationBatchForCustomer", new object[] {
                        warehouse_no,
                        btInformation,
                        btDetailData}, this.SmartSortingGetGoodsInformationBatchForCustomerOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetGoodsInformationBatchForCustomerOperationCompleted(object arg) {
            if ((this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent(this, new SmartSortingGetGoodsInformationBatchForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingSelectSortingData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingSelectSortingData([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btOrders, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods) {
            // Both arrays go out as separate base64Binary elements named btOrders and btGoods.
            // Their order here must match the declaration.
            object[] results = this.Invoke("SmartSortingSelectSortingData", new object[] {
                        btOrders,
                        btGoods});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingSelectSortingDataAsync(byte[] btOrders, byte[] btGoods) {
            this.SmartSortingSelectSortingDataAsync(btOrders, btGoods, null);
        }
        
        /// <remarks/>
        public void SmartSortingSelectSortingDataAsync(byte[] btOrders, byte[] btGoods, object userState) {
            if ((this.SmartSortingSelectSortingDataOperationCompleted == null)) {
                this.SmartSortingSelectSortingDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingSelectSortingDataOperationCompleted);
            }
            // Shares one cached completion callback across all calls to this operation. Separate
            // concurrent calls only by a unique userState.
            this.InvokeAsync("SmartSortingSelectSortingData", new object[] {
                        btOrders,
                        btGoods}, this.SmartSortingSelectSortingDataOperationCompleted, userState);
        }
        
        private void OnSmartSortingSelectSortingDataOperationCompleted(object arg) {
            if ((this.SmartSortingSelectSortingDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingSelectSortingDataCompletedEvent(this, new SmartSortingSelectSortingDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetCreditInformationForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetCreditInformationForCustomerHorizontal(string customer_id) {
            // Takes a single customer_id string, while the batch and multiple-customer variants
            // take an encoded byte array instead.
            object[] results = this.Invoke("SmartSortingGetCreditInformationForCustomerHorizontal", new object[] {
                        customer_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForCustomerHorizontalAsync(string customer_id) {
            this.SmartSortingGetCreditInformationForCustomerHorizontalAsync(customer_id, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForCustomerHorizontalAsync(string customer_id, object userState) {
            if ((this.SmartSortingGetCreditInformationForCustomerHorizontalOperationCompleted == null)) {
                this.SmartSortingGetCreditInformationForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetCreditInformationForCustomerHorizontalOperationCompleted);
            }
            this.InvokeAsync("SmartSortingGetCreditInformationForCustomerHorizontal", new object[] {
                        customer_id}, this.SmartSortingGetCreditInformationForCustomerHorizontalOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetCreditInformationForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent(this, new SmartSortingGetCreditInformationForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetGoodsInformationForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetGoodsInformationForCustomerHorizontal([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer, string goods_No, string colorId, string goodsLong, string size) {
            // Six values are sent in declaration order. The four trailing strings have the same
            // type, so a reordering would not be caught by the compiler.
            object[] results = this.Invoke("SmartSortingGetGoodsInformationForCustomerHorizontal", new object[] {
                        btInformation,
                        btCustomer,
                        goods_No,
                        colorId,
                        goodsLong,
                        size});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationForCustomerHorizontalAsync(byte[] btInformation, byte[] btCustomer, string goods_No, string colorId, string goodsLong, string size) {
            this.SmartSortingGetGoodsInformationForCustomerHorizontalAsync(btInformation, btCustomer, goods_No, colorId, goodsLong, size, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationForCustomerHorizontalAsync(byte[] btInformation, byte[] btCustomer, string goods_No, string colorId, string goodsLong, string size, object userState) {
            if ((this.SmartSortingGetGoodsInformationForCustomerHorizontalOperationCompleted == null)) {
                this.SmartSortingGetGoodsInformationForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetGoodsInformationForCustomerHorizontalOperationCompleted);
            }
            // Must keep the order btInformation, btCustomer, goods_No, colorId, goodsLong, size,
            // matching the synchronous signature.
            this.InvokeAsync("SmartSortingGetGoodsInformationForCustomerHorizontal", new object[] {
                        btInformation,
                        btCustomer,
                        goods_No,
                        colorId,
                        goodsLong,
                        size}, this.SmartSortingGetGoodsInformationForCustomerHorizontalOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetGoodsInformationForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent(this, new SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetGoodsInformationBatchForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetGoodsInformationBatchForCustomerHorizontal([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btInformation, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btOrder, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btDetailData) {
            // The three byte arrays are all base64Binary and go out in declaration order, so
            // swapping btOrder and btDetailData compiles but sends each under the other's element.
            object[] results = this.Invoke("SmartSortingGetGoodsInformationBatchForCustomerHorizontal", new object[] {
                        btInformation,
                        btOrder,
                        btDetailData});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationBatchForCustomerHorizontalAsync(byte[] btInformation, byte[] btOrder, byte[] btDetailData) {
            this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalAsync(btInformation, btOrder, btDetailData, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetGoodsInformationBatchForCustomerHorizontalAsync(byte[] btInformation, byte[] btOrder, byte[] btDetailData, object userState) {
            if ((this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalOperationCompleted == null)) {
                this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetGoodsInformationBatchForCustomerHorizontalOperationCompleted);
            }
            // Same order as the synchronous call: btInformation, btOrder, btDetailData.
            this.InvokeAsync("SmartSortingGetGoodsInformationBatchForCustomerHorizontal", new object[] {
                        btInformation,
                        btOrder,
                        btDetailData}, this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetGoodsInformationBatchForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent(this, new SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingSelectSortingDataForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingSelectSortingDataForCustomerHorizontal(string warehouse_No, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btOrders, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btGoods) {
            // The parameter is named warehouse_No here, with a capital N. Under the Wrapped style
            // that spelling is the element name on the wire, so it must not be aligned with
            // warehouse_no elsewhere without a matching service change.
            object[] results = this.Invoke("SmartSortingSelectSortingDataForCustomerHorizontal", new object[] {
                        warehouse_No,
                        btOrders,
                        btGoods});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingSelectSortingDataForCustomerHorizontalAsync(string warehouse_No, byte[] btOrders, byte[] btGoods) {
            this.SmartSortingSelectSortingDataForCustomerHorizontalAsync(warehouse_No, btOrders, btGoods, null);
        }
        
        /// <remarks/>
        public void SmartSortingSelectSortingDataForCustomerHorizontalAsync(string warehouse_No, byte[] btOrders, byte[] btGoods, object userState) {
            if ((this.SmartSortingSelectSortingDataForCustomerHorizontalOperationCompleted == null)) {
                this.SmartSortingSelectSortingDataForCustomerHorizontalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingSelectSortingDataForCustomerHorizontalOperationCompleted);
            }
            // Keep the spelling warehouse_No and the order the same as the synchronous method.
            this.InvokeAsync("SmartSortingSelectSortingDataForCustomerHorizontal", new object[] {
                        warehouse_No,
                        btOrders,
                        btGoods}, this.SmartSortingSelectSortingDataForCustomerHorizontalOperationCompleted, userState);
        }
        
        private void OnSmartSortingSelectSortingDataForCustomerHorizontalOperationCompleted(object arg) {
            if ((this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent(this, new SmartSortingSelectSortingDataForCustomerHorizontalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetCreditInformationForMultipleCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetCreditInformationForMultipleCustomer([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btCustomer) {
            // The element is named btCustomer because of the parameter name, the same name the
            // ByBatch operation uses. Each operation is still dispatched by its own SOAPAction.
            object[] results = this.Invoke("SmartSortingGetCreditInformationForMultipleCustomer", new object[] {
                        btCustomer});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForMultipleCustomerAsync(byte[] btCustomer) {
            this.SmartSortingGetCreditInformationForMultipleCustomerAsync(btCustomer, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForMultipleCustomerAsync(byte[] btCustomer, object userState) {
            if ((this.SmartSortingGetCreditInformationForMultipleCustomerOperationCompleted == null)) {
                this.SmartSortingGetCreditInformationForMultipleCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetCreditInformationForMultipleCustomerOperationCompleted);
            }
            this.InvokeAsync("SmartSortingGetCreditInformationForMultipleCustomer", new object[] {
                        btCustomer}, this.SmartSortingGetCreditInformationForMultipleCustomerOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetCreditInformationForMultipleCustomerOperationCompleted(object arg) {
            if ((this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent(this, new SmartSortingGetCreditInformationForMultipleCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingGetCreditInformationForMultipleOrders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SmartSortingGetCreditInformationForMultipleOrders([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btOrders) {
            // Sends a single base64Binary element named btOrders.
            object[] results = this.Invoke("SmartSortingGetCreditInformationForMultipleOrders", new object[] {
                        btOrders});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForMultipleOrdersAsync(byte[] btOrders) {
            this.SmartSortingGetCreditInformationForMultipleOrdersAsync(btOrders, null);
        }
        
        /// <remarks/>
        public void SmartSortingGetCreditInformationForMultipleOrdersAsync(byte[] btOrders, object userState) {
            if ((this.SmartSortingGetCreditInformationForMultipleOrdersOperationCompleted == null)) {
                this.SmartSortingGetCreditInformationForMultipleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingGetCreditInformationForMultipleOrdersOperationCompleted);
            }
            this.InvokeAsync("SmartSortingGetCreditInformationForMultipleOrders", new object[] {
                        btOrders}, this.SmartSortingGetCreditInformationForMultipleOrdersOperationCompleted, userState);
        }
        
        private void OnSmartSortingGetCreditInformationForMultipleOrdersOperationCompleted(object arg) {
            if ((this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent(this, new SmartSortingGetCreditInformationForMultipleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingSave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SmartSortingSave(string warehouse_no, System.DateTime sortingDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btData, string userNo, string manual_id, string remark) {
            // sortingDate is serialized as an xs:dateTime, so its DateTime.Kind decides whether a
            // UTC marker, a local offset or no offset is written. The service then receives a
            // different instant for the same clock value depending on that Kind.
            object[] results = this.Invoke("SmartSortingSave", new object[] {
                        warehouse_no,
                        sortingDate,
                        btData,
                        userNo,
                        manual_id,
                        remark});
            // This operation returns a string, unlike the byte-array results of the other
            // operations, so the cast is to string. The meaning of the string is defined by the
            // service.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingSaveAsync(string warehouse_no, System.DateTime sortingDate, byte[] btData, string userNo, string manual_id, string remark) {
            this.SmartSortingSaveAsync(warehouse_no, sortingDate, btData, userNo, manual_id, remark, null);
        }
        
        /// <remarks/>
        public void SmartSortingSaveAsync(string warehouse_no, System.DateTime sortingDate, byte[] btData, string userNo, string manual_id, string remark, object userState) {
            // The callback is built on first use and reused for every later save call.
            if ((this.SmartSortingSaveOperationCompleted == null)) {
                this.SmartSortingSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartSortingSaveOperationCompleted);
            }
            // The same positional order as SmartSortingSave. The DateTime is boxed into the array
            // and serialized with the same Kind rules as the synchronous call.
            this.InvokeAsync("SmartSortingSave", new object[] {
                        warehouse_no,
                        sortingDate,
                        btData,
                        userNo,
                        manual_id,
                        remark}, this.SmartSortingSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without an attached handler, a failed async save reports nothing to the caller.
        /// </summary>
        private void OnSmartSortingSaveOperationCompleted(object arg) {
            if ((this.SmartSortingSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartSortingSaveCompletedEvent(this, new SmartSortingSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmartSortingSaveForCustomerHorizontal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [SoapHeader("CredentialSoapHeaderValue")]
        public string SmartSortingSaveForCustomerHorizontal(string warehouse_no, System.DateTime sortingDate, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btOrders, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] btData, string userNo, string manual_id, string remark) {
            // Unlike SmartSortingSave, btOrders sits between sortingDate and btData. Code that
            // moves between the two save operations must insert that argument rather than shift
            // the others.
            object[] results = this.Invoke("SmartSortingSaveForCustomerHorizontal", new object[] {
                        warehouse_no,
                        sortingDate,
                        btOrders,
                        btData,
                        userNo,
                        manual_id,
                        remark});
            // Returns the service's string result. A fault is thrown rather than returned as text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartSortingSaveForCustomerHorizontalAsync(string warehouse_no, System.DateTime sortingDate, byte[] btOrders, byte[] btData, string userNo, string manual_id, string remark) {
            // Passes a null userState, so this call cannot be cancelled by state or told apart
            // from other outstanding calls to this operation.
            this.SmartSortingSaveForCustomerHorizontalAsync(warehouse_no, sortingDate, btOrders, btData, userNo, manual_id, remark, null);
        }
    }
}

#pragma warning restore 1591
