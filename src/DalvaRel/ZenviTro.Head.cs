namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ZenviTro() {
            this.Url = "http://localhost/WebService/ZenviTro.asmx";
        }
        
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CallMe", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CallMe() {
            this.Invoke("CallMe", new object[0]);
        }
        
        /// <remarks/>
        public void CallMeAsync() {
            this.CallMeAsync(null);
        }
        
        /// <remarks/>
        public void CallMeAsync(object userState) {
            if ((this.CallMeOperationCompleted == null)) {
                this.CallMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCallMeOperationCompleted);
            }
            this.InvokeAsync("CallMe", new object[0], this.CallMeOperationCompleted, userState);
        }
        
        private void OnCallMeOperationCompleted(object arg) {
            if ((this.CallMeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CallMeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetWarehouseHStockMaxDateOperationCompleted(object arg) {
            if ((this.GetWarehouseHStockMaxDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseHStockMaxDateCompleted(this, new GetWarehouseHStockMaxDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopDeliveryContainsDetail", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDelivery GetShopDeliveryContainsDetail(string deliveryId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetShopDeliveryContainsDetail", new object[] {
                        deliveryId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopDelivery)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/PostedShopDelivery", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostedShopDelivery(string billId, string postedUser, bool posted, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("PostedShopDelivery", new object[] {
                        billId,
                        postedUser,
                        posted,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopDeliveryListForShopAccept", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDelivery[] GetShopDeliveryListForShopAccept(string tinshop, string toutshop, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetShopDeliveryListForShopAccept", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopDelivery[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopDeliveryList", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDelivery[] GetShopDeliveryList(ShopDeliveryFilter filter, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetShopDeliveryList", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopDelivery[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SaveShopDelivery", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopDelivery(ShopDelivery shopDelivery, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveShopDelivery", new object[] {
                        shopDelivery,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SaveShopDeliveryNotice", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopDeliveryNotice(ShopDeliveryNotice shopDeliveryNotice, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveShopDeliveryNotice", new object[] {
                        shopDeliveryNotice,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopDeliveryNoticeListForShopDelivery", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopDeliveryNotice[] GetShopDeliveryNoticeListForShopDelivery(string tinshop, string toutshop, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetShopDeliveryNoticeListForShopDelivery", new object[] {
                        tinshop,
                        toutshop,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((ShopDeliveryNotice[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SaveShopSalesBatch", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveShopSalesBatch(System.Data.DataSet dsSales, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveShopSalesBatch", new object[] {
                        dsSales,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetPurchaseListForDealeReturn2", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Purchase[] GetPurchaseListForDealeReturn2(string supplyId, string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPurchaseListForDealeReturn2", new object[] {
                        supplyId,
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Purchase[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetSupplyAddressList", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSupplyAddressList(string supplyId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSupplyAddressList", new object[] {
                        supplyId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetSupplyListByUser", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Supply[] GetSupplyListByUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSupplyListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Supply[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetCompanyListByUser", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCompanyListByUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCompanyListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetPuReNoticeListForDealeReturn2", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PuReNotice[] GetPuReNoticeListForDealeReturn2(string supplyId, string customerId, string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPuReNoticeListForDealeReturn2", new object[] {
                        supplyId,
                        customerId,
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((PuReNotice[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/DressingSave", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DressingSave(System.Data.DataSet ds, bool isModify, string dressingID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("DressingSave", new object[] {
                        ds,
                        isModify,
                        dressingID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetShopSalesIdList", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetShopSalesIdList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetShopSalesIdList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExDeleteByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CustomerVipExDeleteByID(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("CustomerVipExDeleteByID", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExExchangeVip", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CustomerVipExExchangeVip(string oldvip, string newvip, bool updateInputDate, string newpassword, bool autoNewVip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("CustomerVipExExchangeVip", new object[] {
                        oldvip,
                        newvip,
                        updateInputDate,
                        newpassword,
                        autoNewVip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExSelectSalesDataByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CustomerVipExSelectSalesDataByID(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("CustomerVipExSelectSalesDataByID", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExSelectSalesIntegralDataByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CustomerVipExSelectSalesIntegralDataByID(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("CustomerVipExSelectSalesIntegralDataByID", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetPayByIntegralData", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPayByIntegralData(string vip, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPayByIntegralData", new object[] {
                        vip,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SaveShopSales", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopSales(ShopSales shopSales, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveShopSales", new object[] {
                        shopSales,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/MarketPlaceOrderFind", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MarketPlaceOrderFind(System.Data.DataSet dsFindCondition, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("MarketPlaceOrderFind", new object[] {
                        dsFindCondition,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/MarketPlaceOrderSelectByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MarketPlaceOrderSelectByID(string id, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("MarketPlaceOrderSelectByID", new object[] {
                        id,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/MarketPlaceOrderDeleteByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MarketPlaceOrderDeleteByID(string id, string user, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("MarketPlaceOrderDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/ShopSalesDeleteByID", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ShopSalesDeleteByID(string id, string user, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ShopSalesDeleteByID", new object[] {
                        id,
                        user,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/SaveShopSalesEx", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveShopSalesEx(ShopSales shopSales, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveShopSalesEx", new object[] {
                        shopSales,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/GetCustomerStockZipData", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerStockZipData(string userNo, string customer_ID, string barcode, string goods_No, string colorID, string goodsLong, string goodsSize, byte[] btDsGoods, bool showGoodsAll, bool showGroupStock, bool useTempTable, bool useCountryGroup, bool showDpPrice, bool showRetailPrice, bool likeGoodsNo, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerStockZipData", new object[] {
                        userNo,
                        customer_ID,
                        barcode,
                        goods_No,
                        colorID,
                        goodsLong,
                        goodsSize,
                        btDsGoods,
                        showGoodsAll,
                        showGroupStock,
                        useTempTable,
                        useCountryGroup,
                        showDpPrice,
                        showRetailPrice,
                        likeGoodsNo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExPost", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomerVipExPost(string vip, string userNo) {
            this.Invoke("CustomerVipExPost", new object[] {
                        vip,
                        userNo});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExBack", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomerVipExBack(string vip, string backCause, string userNo) {
            this.Invoke("CustomerVipExBack", new object[] {
                        vip,
                        backCause,
                        userNo});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CheckReCallGetReCallList", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckReCallGetReCallList(string vip, System.DateTime dateBegin, System.DateTime dateEnd, string userNo, BoolState reCallStatus) {
            object[] results = this.Invoke("CheckReCallGetReCallList", new object[] {
                        vip,
                        dateBegin,
                        dateEnd,
                        userNo,
                        reCallStatus});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CheckReCallSave", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckReCallSave(string checkID, string reCallDate, string reCallResult, string reCallUser) {
            this.Invoke("CheckReCallSave", new object[] {
                        checkID,
                        reCallDate,
                        reCallResult,
                        reCallUser});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExGetVipPhotoFileListURL", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable CustomerVipExGetVipPhotoFileListURL(string vip, System.DateTime dateBegin, System.DateTime dateEnd) {
            object[] results = this.Invoke("CustomerVipExGetVipPhotoFileListURL", new object[] {
                        vip,
                        dateBegin,
                        dateEnd});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExSaveVipPhoto", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomerVipExSaveVipPhoto(string vip, byte[] photoFileBytes, string fileExtName) {
            this.Invoke("CustomerVipExSaveVipPhoto", new object[] {
                        vip,
                        photoFileBytes,
                        fileExtName});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/CustomerVipExSelectVipCognitionRecord", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CustomerVipExSelectVipCognitionRecord(string vip, System.DateTime dateBegin, System.DateTime dateEnd) {
            object[] results = this.Invoke("CustomerVipExSelectVipCognitionRecord", new object[] {
                        vip,
                        dateBegin,
                        dateEnd});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/IsPostedShopSales", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPostedShopSales(string salesId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsPostedShopSales", new object[] {
                        salesId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.retailservice.example/IsExistsShopSales", RequestNamespace="http://www.retailservice.example/", ResponseNamespace="http://www.retailservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsShopSales(string billId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsExistsShopSales", new object[] {
                        billId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        private GetShopSalesListForExchange2CompletedEventHandler getShopSalesListForExchange2Completed;
        private IsBirthdayByVipCompletedEventHandler isBirthdayByVipCompleted;
        private GetPackQuantityCompletedEventHandler getPackQuantityCompleted;
        private IsPrintPosSmallBillCompletedEventHandler isPrintPosSmallBillCompleted;
        private GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted;
        private GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler getWarehouseStockByUser3HasCustomerPriceCompleted;
        private GetArrivalListForShopTin3CompletedEventHandler getArrivalListForShopTin3Completed;
        private GetPurchaseListForShopTin3CompletedEventHandler getPurchaseListForShopTin3Completed;
        private GetShopDeliveryNoticeListCompletedEventHandler getShopDeliveryNoticeListCompleted;
        private GetShopDeliveryNoticeContainsDetailCompletedEventHandler getShopDeliveryNoticeContainsDetailCompleted;
        private PostedShopDeliveryNoticeCompletedEventHandler postedShopDeliveryNoticeCompleted;
        private SaveShopReturnCompletedEventHandler saveShopReturnCompleted;
        private GetShopReturnListForWarehouseAcceptCompletedEventHandler getShopReturnListForWarehouseAcceptCompleted;
        private GetShopReturnListForWarehouseAccept2CompletedEventHandler getShopReturnListForWarehouseAccept2Completed;
        private GetShopReturnListCompletedEventHandler getShopReturnListCompleted;
        private GetShopReturnContainsDetailCompletedEventHandler getShopReturnContainsDetailCompleted;
        private PostedShopReturnCompletedEventHandler postedShopReturnCompleted;
        private SaveShopBalanceCompletedEventHandler saveShopBalanceCompleted;
        private GetShopBalanceListCompletedEventHandler getShopBalanceListCompleted;
        private GetShopBalanceContainsDetailCompletedEventHandler getShopBalanceContainsDetailCompleted;
        private PostedShopBalanceCompletedEventHandler postedShopBalanceCompleted;
        private SaveShopStocktake2CompletedEventHandler saveShopStocktake2Completed;
        private SaveShopStocktakeCompletedEventHandler saveShopStocktakeCompleted;
        private GetShopStocktakeListCompletedEventHandler getShopStocktakeListCompleted;
        private GetShopStocktakeContainsDetailCompletedEventHandler getShopStocktakeContainsDetailCompleted;
        private PostedShopStocktakeCompletedEventHandler postedShopStocktakeCompleted;
        private IsShopPdTimesExistsCompletedEventHandler isShopPdTimesExistsCompleted;
        private GetShopStocktakeDateListCompletedEventHandler getShopStocktakeDateListCompleted;
        private GetShopStocktakeSummaryCompletedEventHandler getShopStocktakeSummaryCompleted;
        private UpdateShopStocktakeToStockCompletedEventHandler updateShopStocktakeToStockCompleted;
        private SaveShopReturnNoticeCompletedEventHandler saveShopReturnNoticeCompleted;
        private GetShopReturnNoticeListForShopReturnCompletedEventHandler getShopReturnNoticeListForShopReturnCompleted;
        private GetShopReturnNoticeListCompletedEventHandler getShopReturnNoticeListCompleted;
        private GetShopReturnNoticeContainsDetailCompletedEventHandler getShopReturnNoticeContainsDetailCompleted;
        private PostedShopReturnNoticeCompletedEventHandler postedShopReturnNoticeCompleted;
        private SaveShopOrdersCompletedEventHandler saveShopOrdersCompleted;
        private GetShopOrdersListCompletedEventHandler getShopOrdersListCompleted;
        private GetShopOrdersListForDelivery12CompletedEventHandler getShopOrdersListForDelivery12Completed;
        private GetShopOrdersListForDelivery122CompletedEventHandler getShopOrdersListForDelivery122Completed;
        private GetShopOrdersContainsDetailCompletedEventHandler getShopOrdersContainsDetailCompleted;
        private PostedShopOrdersCompletedEventHandler postedShopOrdersCompleted;
        private SaveSalesManCompletedEventHandler saveSalesManCompleted;
        private GetSalesManListByFilterCompletedEventHandler getSalesManListByFilterCompleted;
        private SaveCustomerVipCompletedEventHandler saveCustomerVipCompleted;
        private SaveCustomerVip2CompletedEventHandler saveCustomerVip2Completed;
        private GetCustomerVipListByFilterCompletedEventHandler getCustomerVipListByFilterCompleted;
        private GetCustomerVipListByFilter2CompletedEventHandler getCustomerVipListByFilter2Completed;
        private GetVipGradeListCompletedEventHandler getVipGradeListCompleted;
        private SaveTokenCoilCompletedEventHandler saveTokenCoilCompleted;
        private GetTokenCoilListByFilterCompletedEventHandler getTokenCoilListByFilterCompleted;
        private ShopSalesSelectByIDCompletedEventHandler shopSalesSelectByIDCompleted;
        private ShopSalesDeleteByIDCompletedEventHandler shopSalesDeleteByIDCompleted;
        private CheckOrderSelectForCheckCompletedEventHandler checkOrderSelectForCheckCompleted;
        private CheckOrderSelectByIDCompletedEventHandler checkOrderSelectByIDCompleted;
        private CheckOrderDeleteCompletedEventHandler checkOrderDeleteCompleted;
        private CheckOrderSaveCompletedEventHandler checkOrderSaveCompleted;
        private CheckOrderSaveForMeiErMeiCompletedEventHandler checkOrderSaveForMeiErMeiCompleted;
        private GetCheckOrderForSizeVerticalCompletedEventHandler getCheckOrderForSizeVerticalCompleted;
        private CheckReCallGetReCallListCompletedEventHandler checkReCallGetReCallListCompleted;
        private CheckReCallSaveCompletedEventHandler checkReCallSaveCompleted;
        private GetShopSalesIdListCompletedEventHandler getShopSalesIdListCompleted;
        private SaveShopSalesCompletedEventHandler saveShopSalesCompleted;
        private SaveShopSalesExCompletedEventHandler saveShopSalesExCompleted;
        private SaveShopSalesBatchCompletedEventHandler saveShopSalesBatchCompleted;
        private IsPostedShopSalesCompletedEventHandler isPostedShopSalesCompleted;
        private IsExistsShopSalesCompletedEventHandler isExistsShopSalesCompleted;
        private IsExistsShopSalesExCompletedEventHandler isExistsShopSalesExCompleted;
        private GetPosCompleteRateCompletedEventHandler getPosCompleteRateCompleted;
        private GetQueryShopSalesListCompletedEventHandler getQueryShopSalesListCompleted;
        private GetQueryShopSalesList2CompletedEventHandler getQueryShopSalesList2Completed;
        private GetQueryShopSalesList2ExCompletedEventHandler getQueryShopSalesList2ExCompleted;
        private PostedShopSalesCompletedEventHandler postedShopSalesCompleted;
        private GetShopSalesListForRePrintCompletedEventHandler getShopSalesListForRePrintCompleted;
        private GetShopAcceptContainsDetailCompletedEventHandler getShopAcceptContainsDetailCompleted;
        private GetShopAcceptCompletedEventHandler getShopAcceptCompleted;
        private GetShopAcceptDetail2CompletedEventHandler getShopAcceptDetail2Completed;
        private GetCustomerBarcodeAllStockByUserCompletedEventHandler getCustomerBarcodeAllStockByUserCompleted;
        private GetCustomerGroupBarcodeAllStockByCustomerCompletedEventHandler getCustomerGroupBarcodeAllStockByCustomerCompleted;
        private GetCustomerBarcodeAllStockByUserExCompletedEventHandler getCustomerBarcodeAllStockByUserExCompleted;
        private GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventHandler getCustomerGroupBarcodeAllStockByCustomerExCompleted;
        private GetWarehouseStockCompletedEventHandler getWarehouseStockCompleted;
        private GetCustomerStockCompletedEventHandler getCustomerStockCompleted;
        private GetCustomerGroupStockCompletedEventHandler getCustomerGroupStockCompleted;
        private GetUsableStockQuantityCompletedEventHandler getUsableStockQuantityCompleted;
        private JiZhangShopAcceptCompletedEventHandler jiZhangShopAcceptCompleted;
        private JiZhangShopDeliveryCompletedEventHandler jiZhangShopDeliveryCompleted;
        private JiZhangShopReturnCompletedEventHandler jiZhangShopReturnCompleted;
        private JiZhangShopStocktakeCompletedEventHandler jiZhangShopStocktakeCompleted;
        private JiZhangShopBalanceCompletedEventHandler jiZhangShopBalanceCompleted;
        private SaveShopInByCartonCompletedEventHandler saveShopInByCartonCompleted;
        private GetShopTinCartonCompletedEventHandler getShopTinCartonCompleted;
        private GetCartonDataByDeliveryIDCompletedEventHandler getCartonDataByDeliveryIDCompleted;
        private GetCartonNoByDeliveryIDCompletedEventHandler getCartonNoByDeliveryIDCompleted;
        private IsExistsSPromoContentByCustomerCompletedEventHandler isExistsSPromoContentByCustomerCompleted;
        private IsExistsGoodsDataSetByTimestampCompletedEventHandler isExistsGoodsDataSetByTimestampCompleted;
        private IsExistsBarcodeDataSetByTimestampCompletedEventHandler isExistsBarcodeDataSetByTimestampCompleted;
        private GetCheckIDByManualIDCompletedEventHandler getCheckIDByManualIDCompleted;
        private GetCStockCompletedEventHandler getCStockCompleted;
        private GetCartonIDByDeliveryIDCompletedEventHandler getCartonIDByDeliveryIDCompleted;
        private IsExistsRightCustCompletedEventHandler isExistsRightCustCompleted;
        private GetBuisnessManDataSetByTimestampCompletedEventHandler getBuisnessManDataSetByTimestampCompleted;
        private GetDictSizeDataSetByTimestampCompletedEventHandler getDictSizeDataSetByTimestampCompleted;
        private GetDictWeatherDataSetByTimestampCompletedEventHandler getDictWeatherDataSetByTimestampCompleted;
        private GetOptionsDataSetByTimestampCompletedEventHandler getOptionsDataSetByTimestampCompleted;
        private GetRetailPaymentDataSetByTimestampCompletedEventHandler getRetailPaymentDataSetByTimestampCompleted;
        private GetCheckLogDataSetByTimestampCompletedEventHandler getCheckLogDataSetByTimestampCompleted;
        private GetDictColorDataSetByTimestampCompletedEventHandler getDictColorDataSetByTimestampCompleted;
        private GetRightDataSetByCustomerIDCompletedEventHandler getRightDataSetByCustomerIDCompleted;
        private GetRightDataSetByUserNoCompletedEventHandler getRightDataSetByUserNoCompleted;
        private IsExistsShopSalesByManualIdCompletedEventHandler isExistsShopSalesByManualIdCompleted;
        private IsExistsShopSalesByManualId2CompletedEventHandler isExistsShopSalesByManualId2Completed;
        private IsExistsShopSalesByManualIdExCompletedEventHandler isExistsShopSalesByManualIdExCompleted;
        private IsExistsShopSalesByManualId2ExCompletedEventHandler isExistsShopSalesByManualId2ExCompleted;
        private GetCheckGoodsRecCountCompletedEventHandler getCheckGoodsRecCountCompleted;
        private GetCheckDetailRecCountCompletedEventHandler getCheckDetailRecCountCompleted;
        private GetNotExistsUserNoCompletedEventHandler getNotExistsUserNoCompleted;
        private GetPromotionListCompletedEventHandler getPromotionListCompleted;
        private GetPromotionListByCustomerIDCompletedEventHandler getPromotionListByCustomerIDCompleted;
        private GetPromotionDetailListCompletedEventHandler getPromotionDetailListCompleted;
        private GetVipConsumeCompletedEventHandler getVipConsumeCompleted;
        private GetCheckIntegralAmountCompletedEventHandler getCheckIntegralAmountCompleted;
        private GetCheckIntegralAmountByManualIDCompletedEventHandler getCheckIntegralAmountByManualIDCompleted;
        private GetVipInfoCompletedEventHandler getVipInfoCompleted;
        private GetVipInfoByUserNoCompletedEventHandler getVipInfoByUserNoCompleted;
        private IsExistsVipByMobileTelCompletedEventHandler isExistsVipByMobileTelCompleted;
        private IsExistsVipByMobileTel2CompletedEventHandler isExistsVipByMobileTel2Completed;
        private IsExistsVipByTelCompletedEventHandler isExistsVipByTelCompleted;
        private IsExistsVipByVipAndTelCompletedEventHandler isExistsVipByVipAndTelCompleted;
        private IsCanceledVipByIdCompletedEventHandler isCanceledVipByIdCompleted;
        private IsExistsVipByPasswordCompletedEventHandler isExistsVipByPasswordCompleted;
        private ChangeVipPasswordCompletedEventHandler changeVipPasswordCompleted;
        private ExchangeVipCompletedEventHandler exchangeVipCompleted;
        private VerifyVipCompletedEventHandler verifyVipCompleted;
        private ReCallBarSaveCompletedEventHandler reCallBarSaveCompleted;
        private ReCallBarFindCompletedEventHandler reCallBarFindCompleted;
        private ReCallBarSelectByVipCompletedEventHandler reCallBarSelectByVipCompleted;
        private ReCallBarDeleteByVipCompletedEventHandler reCallBarDeleteByVipCompleted;
        private ReCallBarDeleteByCallIDCompletedEventHandler reCallBarDeleteByCallIDCompleted;
        private GetCustomerAddressListCompletedEventHandler getCustomerAddressListCompleted;
        private GetShopReturnNoticeForSizeHorizontalCompletedEventHandler getShopReturnNoticeForSizeHorizontalCompleted;
        private SPromoApplySaveCompletedEventHandler sPromoApplySaveCompleted;
        private SPromoApplyFindCompletedEventHandler sPromoApplyFindCompleted;
        private SPromoApplySelectByIDCompletedEventHandler sPromoApplySelectByIDCompleted;
        private SPromoApplyDeleteByIDCompletedEventHandler sPromoApplyDeleteByIDCompleted;
        private GetIntegralAmountCompletedEventHandler getIntegralAmountCompleted;
        private GetVipAmountByVipCompletedEventHandler getVipAmountByVipCompleted;
        private GetVipIntegralByVipCompletedEventHandler getVipIntegralByVipCompleted;
        private GetVipIntegralByCheckCompletedEventHandler getVipIntegralByCheckCompleted;
        private GetShopSalesDetailCompletedEventHandler getShopSalesDetailCompleted;
        private GetShopSalesListForExchangeCompletedEventHandler getShopSalesListForExchangeCompleted;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.retailservice.example/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    public delegate void AddValuePolicyCancelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValuePolicyDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValuePolicyFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValuePolicyPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValuePolicySaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddValuePolicySelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CallMeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChangeVipPasswordCompletedEventHandler(object sender, ChangeVipPasswordCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChargesExDeleteByIDCompletedEventHandler(object sender, ChargesExDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChargesExFindCompletedEventHandler(object sender, ChargesExFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChargesExPostCompletedEventHandler(object sender, ChargesExPostCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChargesExSaveCompletedEventHandler(object sender, ChargesExSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ChargesExSelectByIDCompletedEventHandler(object sender, ChargesExSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderSaveForMeiErMeiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderSaveForZensaToCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckOrderSelectForCheckCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckReCallGetReCallListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckReCallSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkGetCheckWorkDataCompletedEventHandler(object sender, CheckWorkGetCheckWorkDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler(object sender, CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkIsOffDutyCompletedEventHandler(object sender, CheckWorkIsOffDutyCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkIsOnDutyCompletedEventHandler(object sender, CheckWorkIsOnDutyCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkSaveOffDutyCompletedEventHandler(object sender, CheckWorkSaveOffDutyCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CheckWorkSaveOnDutyCompletedEventHandler(object sender, CheckWorkSaveOnDutyCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExBackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExExchangeVipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExGetBackWarningListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExGetCustomerVIPCapacityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExGetVipPhotoFileListURLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSaveCompletedEventHandler(object sender, CustomerVipExSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSaveVipPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectByIDCompletedEventHandler(object sender, CustomerVipExSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectSalesDataByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectSalesIntegralDataByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectSimpleByIDCompletedEventHandler(object sender, CustomerVipExSelectSimpleByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectVipByCapacityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipExSelectVipCognitionRecordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetAccumulationIntegralCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetConsumePreferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetDictDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetIntegralCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetLastCheckDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipGetMaxVipByCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipIsAccordVipUseGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipIsExistsVipByEncryptVIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipIsExistsVipByTelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipIsExistsVipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipModifyVipPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSaveBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSearchDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSelectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipSelectSubVipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CustomerVipVerifyVipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeleteHStockByCustomerCompletedEventHandler(object sender, DeleteHStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeliveryGetReceiptUnitCompletedEventHandler(object sender, DeliveryGetReceiptUnitCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DeposeTokenCoilCompletedEventHandler(object sender, DeposeTokenCoilCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingDeleteByIDCompletedEventHandler(object sender, DressingDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingFindCompletedEventHandler(object sender, DressingFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingGetPrintDataByIDCompletedEventHandler(object sender, DressingGetPrintDataByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingPostCompletedEventHandler(object sender, DressingPostCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingSaveCompletedEventHandler(object sender, DressingSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DressingSelectByIDCompletedEventHandler(object sender, DressingSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EmulantDeleteByIDCompletedEventHandler(object sender, EmulantDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EmulantFindCompletedEventHandler(object sender, EmulantFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EmulantSaveCompletedEventHandler(object sender, EmulantSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void EmulantSelectByIDCompletedEventHandler(object sender, EmulantSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ExchangeVipCompletedEventHandler(object sender, ExchangeVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ExistsBarcodeCompletedEventHandler(object sender, ExistsBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GenericGetIntegralPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetArrivalContainsDetailCompletedEventHandler(object sender, GetArrivalContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetArrivalListForShopTin3CompletedEventHandler(object sender, GetArrivalListForShopTin3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBarcodeDataSetByBrandTimestampCompletedEventHandler(object sender, GetBarcodeDataSetByBrandTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBarcodeDataSetByTimestampCompletedEventHandler(object sender, GetBarcodeDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBarcodeDataSetCompletedEventHandler(object sender, GetBarcodeDataSetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillListCompletedEventHandler(object sender, GetBillListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBrandConsumeToVipCompletedEventHandler(object sender, GetBrandConsumeToVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBuisnessManDataSetByTimestampCompletedEventHandler(object sender, GetBuisnessManDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCStockCompletedEventHandler(object sender, GetCStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCartonDataByDeliveryIDCompletedEventHandler(object sender, GetCartonDataByDeliveryIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCartonIDByDeliveryIDCompletedEventHandler(object sender, GetCartonIDByDeliveryIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCartonNoByDeliveryIDCompletedEventHandler(object sender, GetCartonNoByDeliveryIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckDetailDataCompletedEventHandler(object sender, GetCheckDetailDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckDetailRecCountCompletedEventHandler(object sender, GetCheckDetailRecCountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckGoodsRecCountCompletedEventHandler(object sender, GetCheckGoodsRecCountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckIDByManualIDCompletedEventHandler(object sender, GetCheckIDByManualIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckIntegralAmountByManualIDCompletedEventHandler(object sender, GetCheckIntegralAmountByManualIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckIntegralAmountCompletedEventHandler(object sender, GetCheckIntegralAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckLogDataSetByTimestampCompletedEventHandler(object sender, GetCheckLogDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckOrderForSizeVerticalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCheckWrapCheckCounteractIntegralCompletedEventHandler(object sender, GetCheckWrapCheckCounteractIntegralCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCompanyListByUserCompletedEventHandler(object sender, GetCompanyListByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerAddressListCompletedEventHandler(object sender, GetCustomerAddressListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeAllStockByUserCompletedEventHandler(object sender, GetCustomerBarcodeAllStockByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeAllStockByUserExCompletedEventHandler(object sender, GetCustomerBarcodeAllStockByUserExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeStockByCustomerCompletedEventHandler(object sender, GetCustomerBarcodeStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeStockByCustomerExCompletedEventHandler(object sender, GetCustomerBarcodeStockByCustomerExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeStockByGroupCompletedEventHandler(object sender, GetCustomerBarcodeStockByGroupCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeStockByUserCompletedEventHandler(object sender, GetCustomerBarcodeStockByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerBarcodeStockByUserExCompletedEventHandler(object sender, GetCustomerBarcodeStockByUserExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerDataSetByTimestampCompletedEventHandler(object sender, GetCustomerDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGoodsStockByGroupCompletedEventHandler(object sender, GetCustomerGoodsStockByGroupCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupBarcodeAllStockByCustomerCompletedEventHandler(object sender, GetCustomerGroupBarcodeAllStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventHandler(object sender, GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupBarcodeStockByCustomerCompletedEventHandler(object sender, GetCustomerGroupBarcodeStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupBarcodeStockByCustomerExCompletedEventHandler(object sender, GetCustomerGroupBarcodeStockByCustomerExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupStockByCustomer2CompletedEventHandler(object sender, GetCustomerGroupStockByCustomer2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupStockByCustomer2ExCompletedEventHandler(object sender, GetCustomerGroupStockByCustomer2ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupStockByCustomerCompletedEventHandler(object sender, GetCustomerGroupStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerGroupStockCompletedEventHandler(object sender, GetCustomerGroupStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerHStockMaxDateCompletedEventHandler(object sender, GetCustomerHStockMaxDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByCustomer2CompletedEventHandler(object sender, GetCustomerStockByCustomer2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByCustomer2ExCompletedEventHandler(object sender, GetCustomerStockByCustomer2ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByGoodsCompletedEventHandler(object sender, GetCustomerStockByGoodsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByGoodsExCompletedEventHandler(object sender, GetCustomerStockByGoodsExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByUser2CompletedEventHandler(object sender, GetCustomerStockByUser2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByUser2ExCompletedEventHandler(object sender, GetCustomerStockByUser2ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockByUserCompletedEventHandler(object sender, GetCustomerStockByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockCompletedEventHandler(object sender, GetCustomerStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerStockZipDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerUsableStockQuantityByCustomerIDCompletedEventHandler(object sender, GetCustomerUsableStockQuantityByCustomerIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVipListByFilter2CompletedEventHandler(object sender, GetCustomerVipListByFilter2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVipListByFilterCompletedEventHandler(object sender, GetCustomerVipListByFilterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryCompletedEventHandler(object sender, GetDeliveryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryContainsDetailCompletedEventHandler(object sender, GetDeliveryContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryListCompletedEventHandler(object sender, GetDeliveryListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryListForShopAccept2CompletedEventHandler(object sender, GetDeliveryListForShopAccept2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryListForShopAcceptCompletedEventHandler(object sender, GetDeliveryListForShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryListForWarehouseAccept2CompletedEventHandler(object sender, GetDeliveryListForWarehouseAccept2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDeliveryListForWarehouseAcceptCompletedEventHandler(object sender, GetDeliveryListForWarehouseAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDictColorDataSetByTimestampCompletedEventHandler(object sender, GetDictColorDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDictSizeDataSetByTimestampCompletedEventHandler(object sender, GetDictSizeDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDictWeatherDataSetByTimestampCompletedEventHandler(object sender, GetDictWeatherDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsDataSetByBrandTimestampCompletedEventHandler(object sender, GetGoodsDataSetByBrandTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsDataSetByTimestampCompletedEventHandler(object sender, GetGoodsDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsPriceCompletedEventHandler(object sender, GetGoodsPriceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIntegralAmountCompletedEventHandler(object sender, GetIntegralAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetIntegralByVipIntegralSetCompletedEventHandler(object sender, GetIntegralByVipIntegralSetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxBarcodeCompletedEventHandler(object sender, GetMaxBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNegativeStkByCustomerCompletedEventHandler(object sender, GetNegativeStkByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetNotExistsUserNoCompletedEventHandler(object sender, GetNotExistsUserNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOptionsDataSetByTimestampCompletedEventHandler(object sender, GetOptionsDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPackQuantityCompletedEventHandler(object sender, GetPackQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPayByIntegralDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosCompleteRateCompletedEventHandler(object sender, GetPosCompleteRateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosPaymentCompletedEventHandler(object sender, GetPosPaymentCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosPaymentExCompletedEventHandler(object sender, GetPosPaymentExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPromotionDetailListBytesCompletedEventHandler(object sender, GetPromotionDetailListBytesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPromotionDetailListCompletedEventHandler(object sender, GetPromotionDetailListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPromotionListByCustomerIDCompletedEventHandler(object sender, GetPromotionListByCustomerIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPromotionListCompletedEventHandler(object sender, GetPromotionListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPuReNoticeContainsDetailCompletedEventHandler(object sender, GetPuReNoticeContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPuReNoticeListForDealeReturn2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPurchaseContainsDetailCompletedEventHandler(object sender, GetPurchaseContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPurchaseListForDealeReturn2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPurchaseListForShopTin3CompletedEventHandler(object sender, GetPurchaseListForShopTin3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesDataCompletedEventHandler(object sender, GetQueryShopSalesDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesDataExCompletedEventHandler(object sender, GetQueryShopSalesDataExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesList2CompletedEventHandler(object sender, GetQueryShopSalesList2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesList2ExCompletedEventHandler(object sender, GetQueryShopSalesList2ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesList3CompletedEventHandler(object sender, GetQueryShopSalesList3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesList3ExCompletedEventHandler(object sender, GetQueryShopSalesList3ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetQueryShopSalesListCompletedEventHandler(object sender, GetQueryShopSalesListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRetailPaymentDataSetByTimestampCompletedEventHandler(object sender, GetRetailPaymentDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetReturnTokenCoilAmountCompletedEventHandler(object sender, GetReturnTokenCoilAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightDataSetByCustomerIDCompletedEventHandler(object sender, GetRightDataSetByCustomerIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightDataSetByTimestampCompletedEventHandler(object sender, GetRightDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightDataSetByUserNoCompletedEventHandler(object sender, GetRightDataSetByUserNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSPromoTokenCoilAmountCompletedEventHandler(object sender, GetSPromoTokenCoilAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSalesManListByFilterCompletedEventHandler(object sender, GetSalesManListByFilterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptCompletedEventHandler(object sender, GetShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptContainsDetailCompletedEventHandler(object sender, GetShopAcceptContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptDetail2AllCompletedEventHandler(object sender, GetShopAcceptDetail2AllCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptDetail2CompletedEventHandler(object sender, GetShopAcceptDetail2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptDetail3CompletedEventHandler(object sender, GetShopAcceptDetail3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptForMergSizeQuantityCompletedEventHandler(object sender, GetShopAcceptForMergSizeQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptForSizeHorizontalCompletedEventHandler(object sender, GetShopAcceptForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptForSizeVerticalCompletedEventHandler(object sender, GetShopAcceptForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopAcceptListCompletedEventHandler(object sender, GetShopAcceptListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopBalanceContainsDetailCompletedEventHandler(object sender, GetShopBalanceContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopBalanceForSizeHorizontalCompletedEventHandler(object sender, GetShopBalanceForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopBalanceListCompletedEventHandler(object sender, GetShopBalanceListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopClassDataCompletedEventHandler(object sender, GetShopClassDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDailyDataCompletedEventHandler(object sender, GetShopDailyDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDailyDataExCompletedEventHandler(object sender, GetShopDailyDataExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryContainsDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryForMergSizeQuantityCompletedEventHandler(object sender, GetShopDeliveryForMergSizeQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryForSizeHorizontalCompletedEventHandler(object sender, GetShopDeliveryForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryForSizeVerticalCompletedEventHandler(object sender, GetShopDeliveryForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventHandler(object sender, GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryListForShopAcceptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryNoticeContainsDetailCompletedEventHandler(object sender, GetShopDeliveryNoticeContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventHandler(object sender, GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryNoticeListCompletedEventHandler(object sender, GetShopDeliveryNoticeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopDeliveryNoticeListForShopDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersContainsDetailCompletedEventHandler(object sender, GetShopOrdersContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersForMergSizeQuantityCompletedEventHandler(object sender, GetShopOrdersForMergSizeQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersForSizeHorizontalCompletedEventHandler(object sender, GetShopOrdersForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersForSizeVerticalCompletedEventHandler(object sender, GetShopOrdersForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersListCompletedEventHandler(object sender, GetShopOrdersListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersListForDelivery122CompletedEventHandler(object sender, GetShopOrdersListForDelivery122CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopOrdersListForDelivery12CompletedEventHandler(object sender, GetShopOrdersListForDelivery12CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnContainsDetailCompletedEventHandler(object sender, GetShopReturnContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnForMergSizeQuantityCompletedEventHandler(object sender, GetShopReturnForMergSizeQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnForSizeHorizontalCompletedEventHandler(object sender, GetShopReturnForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnForSizeVerticalCompletedEventHandler(object sender, GetShopReturnForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnListCompletedEventHandler(object sender, GetShopReturnListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnListForWarehouseAccept2CompletedEventHandler(object sender, GetShopReturnListForWarehouseAccept2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnListForWarehouseAcceptCompletedEventHandler(object sender, GetShopReturnListForWarehouseAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnNoticeContainsDetailCompletedEventHandler(object sender, GetShopReturnNoticeContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnNoticeForSizeHorizontalCompletedEventHandler(object sender, GetShopReturnNoticeForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnNoticeListCompletedEventHandler(object sender, GetShopReturnNoticeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopReturnNoticeListForShopReturnCompletedEventHandler(object sender, GetShopReturnNoticeListForShopReturnCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesDetailCompletedEventHandler(object sender, GetShopSalesDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesForSizeVertical2CompletedEventHandler(object sender, GetShopSalesForSizeVertical2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesForSizeVerticalCompletedEventHandler(object sender, GetShopSalesForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesIdListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForExchange2CompletedEventHandler(object sender, GetShopSalesListForExchange2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForExchangeCompletedEventHandler(object sender, GetShopSalesListForExchangeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForExchangeEx2CompletedEventHandler(object sender, GetShopSalesListForExchangeEx2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForExchangeEx3CompletedEventHandler(object sender, GetShopSalesListForExchangeEx3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForExchangeExCompletedEventHandler(object sender, GetShopSalesListForExchangeExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesListForRePrintCompletedEventHandler(object sender, GetShopSalesListForRePrintCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeContainsDetailCompletedEventHandler(object sender, GetShopStocktakeContainsDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeDateListCompletedEventHandler(object sender, GetShopStocktakeDateListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeForMergSizeQuantityCompletedEventHandler(object sender, GetShopStocktakeForMergSizeQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeForSizeHorizontalCompletedEventHandler(object sender, GetShopStocktakeForSizeHorizontalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeForSizeVerticalCompletedEventHandler(object sender, GetShopStocktakeForSizeVerticalCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeListCompletedEventHandler(object sender, GetShopStocktakeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopStocktakeSummaryCompletedEventHandler(object sender, GetShopStocktakeSummaryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopTinCartonCompletedEventHandler(object sender, GetShopTinCartonCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreToRepairDetailDataCompletedEventHandler(object sender, GetStoreToRepairDetailDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStoreToRepairSummaryDataCompletedEventHandler(object sender, GetStoreToRepairSummaryDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSupplyAddressListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSupplyListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTokenCoilCompletedEventHandler(object sender, GetTokenCoilCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetTokenCoilListByFilterCompletedEventHandler(object sender, GetTokenCoilListByFilterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUsableStockByCustomerRepOfficeIDCompletedEventHandler(object sender, GetUsableStockByCustomerRepOfficeIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUsableStockQuantityCompletedEventHandler(object sender, GetUsableStockQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserDiscountCompletedEventHandler(object sender, GetUserDiscountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipAmountByVipCompletedEventHandler(object sender, GetVipAmountByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipAmountCompletedEventHandler(object sender, GetVipAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipConsumeCompletedEventHandler(object sender, GetVipConsumeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipDiscount2CompletedEventHandler(object sender, GetVipDiscount2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipDiscountCompletedEventHandler(object sender, GetVipDiscountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipGradeListCompletedEventHandler(object sender, GetVipGradeListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipInfoByCustomerIdCompletedEventHandler(object sender, GetVipInfoByCustomerIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipInfoByUserNoCompletedEventHandler(object sender, GetVipInfoByUserNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipInfoCompletedEventHandler(object sender, GetVipInfoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipInfoExCompletedEventHandler(object sender, GetVipInfoExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipIntegralByCheckCompletedEventHandler(object sender, GetVipIntegralByCheckCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipIntegralByVipCompletedEventHandler(object sender, GetVipIntegralByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVipIntegralCompletedEventHandler(object sender, GetVipIntegralCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventHandler(object sender, GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseBarcodeStockByUser2CompletedEventHandler(object sender, GetWarehouseBarcodeStockByUser2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler(object sender, GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseBarcodeStockByUserCompletedEventHandler(object sender, GetWarehouseBarcodeStockByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseHStockMaxDateCompletedEventHandler(object sender, GetWarehouseHStockMaxDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseListByFilterCompletedEventHandler(object sender, GetWarehouseListByFilterCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockByGoodsCompletedEventHandler(object sender, GetWarehouseStockByGoodsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockByUser2CompletedEventHandler(object sender, GetWarehouseStockByUser2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockByUser3CompletedEventHandler(object sender, GetWarehouseStockByUser3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler(object sender, GetWarehouseStockByUser3HasCustomerPriceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockByUserCompletedEventHandler(object sender, GetWarehouseStockByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseStockCompletedEventHandler(object sender, GetWarehouseStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventHandler(object sender, GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IntegralTurnCardDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IntegralTurnCardFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IntegralTurnCardPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IntegralTurnCardSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IntegralTurnCardSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsBirthdayByVipCompletedEventHandler(object sender, IsBirthdayByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsCanceledVipByIdCompletedEventHandler(object sender, IsCanceledVipByIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistPGetVipAmountCompletedEventHandler(object sender, IsExistPGetVipAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistTCheckVipAmountCompletedEventHandler(object sender, IsExistTCheckVipAmountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsBarcodeDataSetByTimestampCompletedEventHandler(object sender, IsExistsBarcodeDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsGoodsDataSetByTimestampCompletedEventHandler(object sender, IsExistsGoodsDataSetByTimestampCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsRightCustCompletedEventHandler(object sender, IsExistsRightCustCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsSPromoContentByCustomerCompletedEventHandler(object sender, IsExistsSPromoContentByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsSalesManCompletedEventHandler(object sender, IsExistsSalesManCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesByManualId2CompletedEventHandler(object sender, IsExistsShopSalesByManualId2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesByManualId2ExCompletedEventHandler(object sender, IsExistsShopSalesByManualId2ExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesByManualIdCompletedEventHandler(object sender, IsExistsShopSalesByManualIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesByManualIdExCompletedEventHandler(object sender, IsExistsShopSalesByManualIdExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesExCompletedEventHandler(object sender, IsExistsShopSalesExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByEncryptVIPCompletedEventHandler(object sender, IsExistsVipByEncryptVIPCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByMobileTel2CompletedEventHandler(object sender, IsExistsVipByMobileTel2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByMobileTelCompletedEventHandler(object sender, IsExistsVipByMobileTelCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByPasswordCompletedEventHandler(object sender, IsExistsVipByPasswordCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByTelCompletedEventHandler(object sender, IsExistsVipByTelCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsVipByVipAndTelCompletedEventHandler(object sender, IsExistsVipByVipAndTelCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsPostedShopSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsPrintPosSmallBillCompletedEventHandler(object sender, IsPrintPosSmallBillCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsShopPdTimesExistsCompletedEventHandler(object sender, IsShopPdTimesExistsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void JiZhangShopAcceptCompletedEventHandler(object sender, JiZhangShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void JiZhangShopBalanceCompletedEventHandler(object sender, JiZhangShopBalanceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void JiZhangShopDeliveryCompletedEventHandler(object sender, JiZhangShopDeliveryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void JiZhangShopReturnCompletedEventHandler(object sender, JiZhangShopReturnCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void JiZhangShopStocktakeCompletedEventHandler(object sender, JiZhangShopStocktakeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceExplainDeleteByIDCompletedEventHandler(object sender, MarketPlaceExplainDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceExplainFindCompletedEventHandler(object sender, MarketPlaceExplainFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceExplainSaveCompletedEventHandler(object sender, MarketPlaceExplainSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceExplainSelectByIDCompletedEventHandler(object sender, MarketPlaceExplainSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceOrderDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceOrderFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceOrderSaveCompletedEventHandler(object sender, MarketPlaceOrderSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MarketPlaceOrderSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopAcceptCompletedEventHandler(object sender, PostedShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopBalanceCompletedEventHandler(object sender, PostedShopBalanceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopDeliveryNoticeCompletedEventHandler(object sender, PostedShopDeliveryNoticeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopOrdersCompletedEventHandler(object sender, PostedShopOrdersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopReturnCompletedEventHandler(object sender, PostedShopReturnCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopReturnNoticeCompletedEventHandler(object sender, PostedShopReturnNoticeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopSalesCompletedEventHandler(object sender, PostedShopSalesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedShopStocktakeCompletedEventHandler(object sender, PostedShopStocktakeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void PostedTokenCoilCompletedEventHandler(object sender, PostedTokenCoilCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReCallBarDeleteByCallIDCompletedEventHandler(object sender, ReCallBarDeleteByCallIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReCallBarDeleteByVipCompletedEventHandler(object sender, ReCallBarDeleteByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReCallBarFindCompletedEventHandler(object sender, ReCallBarFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReCallBarSaveCompletedEventHandler(object sender, ReCallBarSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ReCallBarSelectByVipCompletedEventHandler(object sender, ReCallBarSelectByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RechargeTurnCardDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RechargeTurnCardFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RechargeTurnCardPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RechargeTurnCardSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RechargeTurnCardSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetailPaymentDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetailPaymentExistsByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetailPaymentSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetailPaymentSelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RetailPaymentSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SPromoApplyDeleteByIDCompletedEventHandler(object sender, SPromoApplyDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SPromoApplyFindCompletedEventHandler(object sender, SPromoApplyFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SPromoApplySaveCompletedEventHandler(object sender, SPromoApplySaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SPromoApplySelectByIDCompletedEventHandler(object sender, SPromoApplySelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveBarcodeCompletedEventHandler(object sender, SaveBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveBuOrderCompletedEventHandler(object sender, SaveBuOrderCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCustomerVip2CompletedEventHandler(object sender, SaveCustomerVip2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCustomerVipCompletedEventHandler(object sender, SaveCustomerVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveHStockByCustomerCompletedEventHandler(object sender, SaveHStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveSalesManCompletedEventHandler(object sender, SaveSalesManCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopAcceptCompletedEventHandler(object sender, SaveShopAcceptCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopBalanceCompletedEventHandler(object sender, SaveShopBalanceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopDeliveryNoticeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopInByCartonCompletedEventHandler(object sender, SaveShopInByCartonCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopOrdersCompletedEventHandler(object sender, SaveShopOrdersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopReturnCompletedEventHandler(object sender, SaveShopReturnCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopReturnNoticeCompletedEventHandler(object sender, SaveShopReturnNoticeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopSalesBatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopSalesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopSalesExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopStocktake2CompletedEventHandler(object sender, SaveShopStocktake2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveShopStocktakeCompletedEventHandler(object sender, SaveShopStocktakeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveTokenCoilCompletedEventHandler(object sender, SaveTokenCoilCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveWarehouseCompletedEventHandler(object sender, SaveWarehouseCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstoreDeleteByIDCompletedEventHandler(object sender, ScBackstoreDeleteByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstoreFindCompletedEventHandler(object sender, ScBackstoreFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstoreGetPrintDataByIDCompletedEventHandler(object sender, ScBackstoreGetPrintDataByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstorePostCompletedEventHandler(object sender, ScBackstorePostCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstoreSaveCompletedEventHandler(object sender, ScBackstoreSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ScBackstoreSelectByIDCompletedEventHandler(object sender, ScBackstoreSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ShopSalesDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ShopSalesFindCompletedEventHandler(object sender, ShopSalesFindCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ShopSalesSaveCompletedEventHandler(object sender, ShopSalesSaveCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ShopSalesSelectByIDCompletedEventHandler(object sender, ShopSalesSelectByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void StockGetCustomerStockExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TrSaveShopOrdersCompletedEventHandler(object sender, TrSaveShopOrdersCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TrSaveShopSalesCompletedEventHandler(object sender, TrSaveShopSalesCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateReturnCheckIDCompletedEventHandler(object sender, UpdateReturnCheckIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateShopStocktakeToStockCompletedEventHandler(object sender, UpdateShopStocktakeToStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UpdateStockByCustomerCompletedEventHandler(object sender, UpdateStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VIPGradeDiscountBaseDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VIPGradeDiscountBaseFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VIPGradeIntegralBaseDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VIPGradeIntegralBaseSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VIPGradeIntegralBaseSelectByAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VerifyVipCompletedEventHandler(object sender, VerifyVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralExDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralExFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralExPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralExSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralExSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddIntegralImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExPostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueExSelectCanCancelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueFindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValuePostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValuePostForZensaToCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueSelectAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAddValueSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAmountHisDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAmountHisSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAmountHisSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipAmountHisSelectCheckDataByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeDeleteByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeExistsByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeSelectByGradeGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeSelectByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VipGradeSelectSingleTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void WriteCustomerNegativeStkCompletedEventHandler(object sender, WriteCustomerNegativeStkCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void WriteVipPasswordsCompletedEventHandler(object sender, WriteVipPasswordsCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ChangeVipPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeVipPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class ChargesExDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChargesExDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ChargesExFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChargesExFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ChargesExPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChargesExPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ChargesExSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChargesExSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ChargesExSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChargesExSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkGetCheckWorkDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkGetCheckWorkDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkGetCheckWorkDataForEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkIsOffDutyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkIsOffDutyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkIsOnDutyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkIsOnDutyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkSaveOffDutyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkSaveOffDutyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class CheckWorkSaveOnDutyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckWorkSaveOnDutyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class CustomerVipExSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CustomerVipExSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CustomerVipExSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CustomerVipExSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class CustomerVipExSelectSimpleByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CustomerVipExSelectSimpleByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DeleteHStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteHStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class DeliveryGetReceiptUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeliveryGetReceiptUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DeposeTokenCoilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeposeTokenCoilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class DressingDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DressingFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DressingGetPrintDataByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingGetPrintDataByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DressingPostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingPostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DressingSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class DressingSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DressingSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class EmulantDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EmulantDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class EmulantFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EmulantFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class EmulantSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EmulantSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class EmulantSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EmulantSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ExchangeVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExchangeVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ExistsBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExistsBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetArrivalContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetArrivalContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Arrival Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arrival)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetArrivalListForShopTin3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetArrivalListForShopTin3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Arrival[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arrival[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBarcodeDataSetByBrandTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBarcodeDataSetByBrandTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBarcodeDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBarcodeDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBarcodeDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBarcodeDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBillListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBillListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBrandConsumeToVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBrandConsumeToVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetBuisnessManDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBuisnessManDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCartonDataByDeliveryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCartonDataByDeliveryIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCartonIDByDeliveryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCartonIDByDeliveryIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCartonNoByDeliveryIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCartonNoByDeliveryIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckDetailDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckDetailDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckDetailRecCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckDetailRecCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckGoodsRecCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckGoodsRecCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckIDByManualIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckIDByManualIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckIntegralAmountByManualIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckIntegralAmountByManualIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckIntegralAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckIntegralAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckLogDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckLogDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCheckWrapCheckCounteractIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCheckWrapCheckCounteractIntegralCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCompanyListByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyListByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerAddressListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerAddressListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeAllStockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeAllStockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeAllStockByUserExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeAllStockByUserExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeStockByCustomerExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeStockByCustomerExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeStockByGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeStockByGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeStockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeStockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerBarcodeStockByUserExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerBarcodeStockByUserExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGoodsStockByGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGoodsStockByGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupBarcodeAllStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupBarcodeAllStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupBarcodeStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupBarcodeStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupBarcodeStockByCustomerExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupBarcodeStockByCustomerExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupStockByCustomer2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupStockByCustomer2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupStockByCustomer2ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupStockByCustomer2ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerGroupStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerGroupStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerHStockMaxDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerHStockMaxDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByCustomer2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByCustomer2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByCustomer2ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByCustomer2ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByGoodsExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByGoodsExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByUser2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByUser2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByUser2ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByUser2ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerUsableStockQuantityByCustomerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerUsableStockQuantityByCustomerIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVipListByFilter2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVipListByFilter2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustomerVip[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerVip[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVipListByFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVipListByFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CustomerVip[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomerVip[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryListForShopAccept2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryListForShopAccept2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryListForShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryListForShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryListForWarehouseAccept2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryListForWarehouseAccept2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDeliveryListForWarehouseAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDeliveryListForWarehouseAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Delivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Delivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDictColorDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictColorDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDictSizeDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictSizeDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDictWeatherDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictWeatherDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsDataSetByBrandTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsDataSetByBrandTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class GetIntegralAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIntegralAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetIntegralByVipIntegralSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIntegralByVipIntegralSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMaxBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNegativeStkByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNegativeStkByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetNotExistsUserNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNotExistsUserNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetOptionsDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOptionsDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPackQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPackQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPosCompleteRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPosCompleteRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PosCompleteRate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PosCompleteRate)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPosPaymentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPosPaymentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPosPaymentExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPosPaymentExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPromotionDetailListBytesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionDetailListBytesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPromotionDetailListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionDetailListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPromotionListByCustomerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionListByCustomerIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPromotionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPromotionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPuReNoticeContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPuReNoticeContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PuReNotice Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PuReNotice)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPurchaseContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPurchaseContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Purchase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Purchase)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPurchaseListForShopTin3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPurchaseListForShopTin3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Purchase[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Purchase[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesDataExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesDataExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesList2ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesList2ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesList3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesList3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesList3ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesList3ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetQueryShopSalesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetQueryShopSalesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public QueryShopSales[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryShopSales[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRetailPaymentDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRetailPaymentDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetReturnTokenCoilAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReturnTokenCoilAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRightDataSetByCustomerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRightDataSetByCustomerIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRightDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRightDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRightDataSetByUserNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRightDataSetByUserNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSPromoTokenCoilAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSPromoTokenCoilAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSalesManListByFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSalesManListByFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SalesMan[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SalesMan[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopAccept Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopAccept)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopAccept Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopAccept)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptDetail2AllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptDetail2AllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BillDetail2[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BillDetail2[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptDetail2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptDetail2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BillDetail2[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BillDetail2[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptDetail3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptDetail3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BillDetail3[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BillDetail3[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptForMergSizeQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptForMergSizeQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopAcceptListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopAcceptListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopAccept[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopAccept[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopBalanceContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopBalanceContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopBalance Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopBalance)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopBalanceForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopBalanceForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopBalanceListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopBalanceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopBalance[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopBalance[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopClassDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopClassDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDailyDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDailyDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDailyDataExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDailyDataExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryForMergSizeQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryForMergSizeQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopDelivery[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopDelivery[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryNoticeContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryNoticeContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopDeliveryNotice Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopDeliveryNotice)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopDeliveryNotice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopDeliveryNotice[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopDeliveryNoticeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopDeliveryNoticeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopDeliveryNotice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopDeliveryNotice[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopOrders Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopOrders)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersForMergSizeQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersForMergSizeQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopOrders[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopOrders[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersListForDelivery122CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersListForDelivery122CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopOrders[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopOrders[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopOrdersListForDelivery12CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopOrdersListForDelivery12CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopOrders[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopOrders[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturn)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnForMergSizeQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnForMergSizeQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnListForWarehouseAccept2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnListForWarehouseAccept2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnListForWarehouseAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnListForWarehouseAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnNoticeContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnNoticeContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturnNotice Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturnNotice)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnNoticeForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnNoticeForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnNoticeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnNoticeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturnNotice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturnNotice[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopReturnNoticeListForShopReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopReturnNoticeListForShopReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopReturnNotice[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopReturnNotice[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesForSizeVertical2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesForSizeVertical2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForExchange2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForExchange2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForExchangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForExchangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForExchangeEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForExchangeEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForExchangeEx3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForExchangeEx3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForExchangeExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForExchangeExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesListForRePrintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesListForRePrintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeContainsDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeContainsDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopStocktake Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopStocktake)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeDateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeDateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeForMergSizeQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeForMergSizeQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeForSizeHorizontalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeForSizeHorizontalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeForSizeVerticalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeForSizeVerticalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ShopStocktake[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShopStocktake[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopStocktakeSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopStocktakeSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopTinCartonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopTinCartonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetStoreToRepairDetailDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStoreToRepairDetailDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetStoreToRepairSummaryDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStoreToRepairSummaryDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetTokenCoilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTokenCoilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TokenCoil Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TokenCoil)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetTokenCoilListByFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTokenCoilListByFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TokenCoil[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TokenCoil[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetUsableStockByCustomerRepOfficeIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsableStockByCustomerRepOfficeIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetUsableStockQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsableStockQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetUserDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipAmountByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipAmountByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipConsumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipConsumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipDiscount2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipDiscount2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipGradeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipGradeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public VipGrade[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VipGrade[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipInfoByCustomerIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipInfoByCustomerIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipInfoByUserNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipInfoByUserNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipInfoExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipInfoExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipIntegralByCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipIntegralByCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipIntegralByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipIntegralByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetVipIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVipIntegralCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseBarcodeStockByUser2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseBarcodeStockByUser2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseBarcodeStockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseBarcodeStockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseHStockMaxDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseHStockMaxDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseListByFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseListByFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Warehouse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Warehouse[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockByGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockByGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockByUser2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockByUser2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockByUser3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockByUser3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockByUser3HasCustomerPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockByUser3HasCustomerPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GoodsStock[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GoodsStock[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsBirthdayByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsBirthdayByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsCanceledVipByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsCanceledVipByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistPGetVipAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistPGetVipAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistTCheckVipAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistTCheckVipAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsBarcodeDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsBarcodeDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsGoodsDataSetByTimestampCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsGoodsDataSetByTimestampCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsRightCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsRightCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsSPromoContentByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsSPromoContentByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsSalesManCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsSalesManCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsShopSalesByManualId2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesByManualId2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsShopSalesByManualId2ExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesByManualId2ExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsShopSalesByManualIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesByManualIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsShopSalesByManualIdExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesByManualIdExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsShopSalesExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByEncryptVIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByEncryptVIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByMobileTel2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByMobileTel2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByMobileTelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByMobileTelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByTelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByTelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsExistsVipByVipAndTelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsVipByVipAndTelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsPrintPosSmallBillCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsPrintPosSmallBillCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class IsShopPdTimesExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsShopPdTimesExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class JiZhangShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JiZhangShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class JiZhangShopBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JiZhangShopBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class JiZhangShopDeliveryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JiZhangShopDeliveryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class JiZhangShopReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JiZhangShopReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class JiZhangShopStocktakeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal JiZhangShopStocktakeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class MarketPlaceExplainDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketPlaceExplainDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class MarketPlaceExplainFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketPlaceExplainFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class MarketPlaceExplainSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketPlaceExplainSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class MarketPlaceExplainSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketPlaceExplainSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class MarketPlaceOrderSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MarketPlaceOrderSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class PostedShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopDeliveryNoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopDeliveryNoticeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopReturnNoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopReturnNoticeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopSalesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopSalesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedShopStocktakeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedShopStocktakeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class PostedTokenCoilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PostedTokenCoilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class ReCallBarDeleteByCallIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReCallBarDeleteByCallIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ReCallBarDeleteByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReCallBarDeleteByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ReCallBarFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReCallBarFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ReCallBarSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReCallBarSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class ReCallBarSelectByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReCallBarSelectByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SPromoApplyDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SPromoApplyDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SPromoApplyFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SPromoApplyFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SPromoApplySaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SPromoApplySaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SPromoApplySelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SPromoApplySelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SaveBuOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveBuOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveCustomerVip2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCustomerVip2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveCustomerVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCustomerVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveHStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveHStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SaveSalesManCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveSalesManCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopAcceptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopAcceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopInByCartonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopInByCartonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopReturnNoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopReturnNoticeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopStocktake2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopStocktake2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveShopStocktakeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveShopStocktakeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveTokenCoilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveTokenCoilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class SaveWarehouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveWarehouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstoreDeleteByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstoreDeleteByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstoreFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstoreFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstoreGetPrintDataByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstoreGetPrintDataByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstorePostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstorePostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstoreSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstoreSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ScBackstoreSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScBackstoreSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ShopSalesFindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShopSalesFindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ShopSalesSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShopSalesSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class ShopSalesSelectByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShopSalesSelectByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class TrSaveShopOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TrSaveShopOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class TrSaveShopSalesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TrSaveShopSalesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class UpdateReturnCheckIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateReturnCheckIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class UpdateShopStocktakeToStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateShopStocktakeToStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class UpdateStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class VerifyVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class WriteCustomerNegativeStkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WriteCustomerNegativeStkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class WriteVipPasswordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WriteVipPasswordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class BillDetail2 {
        
        private ObjectState objectStateField;
        
        private int autoIdField;
        
        private string billIdField;
        
        private string detailIdField;
        
        private string goodsIdField;
        
        private string goodsNameField;
        
        private string colorIdField;
        
        private string colorNameField;
        
        private string goodsLongField;
        
        private int[] sizeNumberField;
        
        private string statusField;
        
        private string salesManField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public int AutoId {
            get {
                return this.autoIdField;
            }
            set {
                this.autoIdField = value;
            }
        }
        
        /// <remarks/>
        public string BillId {
            get {
                return this.billIdField;
            }
            set {
                this.billIdField = value;
            }
        }
        
        /// <remarks/>
        public string DetailId {
            get {
                return this.detailIdField;
            }
            set {
                this.detailIdField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsId {
            get {
                return this.goodsIdField;
            }
            set {
                this.goodsIdField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
            }
        }
        
        /// <remarks/>
        public string ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public string ColorName {
            get {
                return this.colorNameField;
            }
            set {
                this.colorNameField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsLong {
            get {
                return this.goodsLongField;
            }
            set {
                this.goodsLongField = value;
            }
        }
        
        /// <remarks/>
        public int[] SizeNumber {
            get {
                return this.sizeNumberField;
            }
            set {
                this.sizeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class BillDetail3 {
        
        private ObjectState objectStateField;
        
        private string remarkField;
        
        private string billIdField;
        
        private string detailIdField;
        
        private string goodsIdField;
        
        private string goodsNameField;
        
        private decimal unitPriceField;
        
        private int numberField;
        
        private string statusField;
        
        private string salesManField;
        
        private string locationField;
        
        private string patternField;
        
        private string itemField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string BillId {
            get {
                return this.billIdField;
            }
            set {
                this.billIdField = value;
            }
        }
        
        /// <remarks/>
        public string DetailId {
            get {
                return this.detailIdField;
            }
            set {
                this.detailIdField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsId {
            get {
                return this.goodsIdField;
            }
            set {
                this.goodsIdField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SalesMan {
            get {
                return this.salesManField;
            }
            set {
                this.salesManField = value;
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string Pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        /// <remarks/>
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class Delivery {
        
        private string deliveryIdField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string cartonIdField;
        
        private string customerAbbrevField;
        
        private string sortingIdField;
        
        private string userIdField;
        
        private string userNameField;
        
        private string warehouseIdField;
        
        private string warehouseNameField;
        
        private string customerIdField;
        
        private string customerNameField;
        
        private string warehouseId2Field;
        
        private string warehouseName2Field;
        
        private string postedUserField;
        
        private string postedUserNameField;
        
        private string manualIdField;
        
        private string remarkField;
        
        /// <remarks/>
        public string DeliveryId {
            get {
                return this.deliveryIdField;
            }
            set {
                this.deliveryIdField = value;
            }
        }
        
        /// <remarks/>
        public BillDetail3[] BillDetail3 {
            get {
                return this.billDetail3Field;
            }
            set {
                this.billDetail3Field = value;
            }
        }
        
        /// <remarks/>
        public BillDetail2[] BillDetail2 {
            get {
                return this.billDetail2Field;
            }
            set {
                this.billDetail2Field = value;
            }
        }
        
        /// <remarks/>
        public string CartonId {
            get {
                return this.cartonIdField;
            }
            set {
                this.cartonIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerAbbrev {
            get {
                return this.customerAbbrevField;
            }
            set {
                this.customerAbbrevField = value;
            }
        }
        
        /// <remarks/>
        public string SortingId {
            get {
                return this.sortingIdField;
            }
            set {
                this.sortingIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseId2 {
            get {
                return this.warehouseId2Field;
            }
            set {
                this.warehouseId2Field = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName2 {
            get {
                return this.warehouseName2Field;
            }
            set {
                this.warehouseName2Field = value;
            }
        }
        
        /// <remarks/>
        public string PostedUser {
            get {
                return this.postedUserField;
            }
            set {
                this.postedUserField = value;
            }
        }
        
        /// <remarks/>
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string ManualId {
            get {
                return this.manualIdField;
            }
            set {
                this.manualIdField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class DeliveryFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class PosCompleteRate {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class Purchase {
        
        private ObjectState objectStateField;
        
        private BillDetail3[] billDetail3Field;
        
        private BillDetail2[] billDetail2Field;
        
        private string supply_AbvField;
        
        private string userNameField;
        
        private string postedUserNameField;
        
        private string purchase_IDField;
        
        private string supply_NoField;
        
        private System.DateTime purch_DateField;
        
        private System.DateTime modi_DateField;
        
        private bool flagField;
        
        private string manual_IDField;
        
        private string remarkField;
        
        private string operatorField;
        
        private bool postedField;
        
        private string postUserField;
        
        private System.DateTime postedDateField;
        
        private System.DateTime input_DateField;
        
        private string user_Define_IDField;
        
        private string kindField;
        
        /// <remarks/>
        public ObjectState ObjectState {
            get {
                return this.objectStateField;
            }
            set {
                this.objectStateField = value;
            }
        }
        
        /// <remarks/>
        public BillDetail3[] BillDetail3 {
            get {
                return this.billDetail3Field;
            }
            set {
                this.billDetail3Field = value;
            }
        }
        
        /// <remarks/>
        public BillDetail2[] BillDetail2 {
            get {
                return this.billDetail2Field;
            }
            set {
                this.billDetail2Field = value;
            }
        }
        
        /// <remarks/>
        public string Supply_Abv {
            get {
                return this.supply_AbvField;
            }
            set {
                this.supply_AbvField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string PostedUserName {
            get {
                return this.postedUserNameField;
            }
            set {
                this.postedUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string Purchase_ID {
            get {
                return this.purchase_IDField;
            }
            set {
                this.purchase_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Supply_No {
            get {
                return this.supply_NoField;
            }
            set {
                this.supply_NoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Purch_Date {
            get {
                return this.purch_DateField;
            }
            set {
                this.purch_DateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modi_Date {
            get {
                return this.modi_DateField;
            }
            set {
                this.modi_DateField = value;
            }
        }
        
        /// <remarks/>
        public bool Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        /// <remarks/>
        public string Manual_ID {
            get {
                return this.manual_IDField;
            }
            set {
                this.manual_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
        
        /// <remarks/>
        public string PostUser {
            get {
                return this.postUserField;
            }
            set {
                this.postUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Input_Date {
            get {
                return this.input_DateField;
            }
            set {
                this.input_DateField = value;
            }
        }
        
        /// <remarks/>
        public string User_Define_ID {
            get {
                return this.user_Define_IDField;
            }
            set {
                this.user_Define_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class ShopAcceptFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class ShopDeliveryFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class Warehouse {
        
        private string warehouse_NoField;
        
        private string warehouse_NaField;
        
        /// <remarks/>
        public string Warehouse_No {
            get {
                return this.warehouse_NoField;
            }
            set {
                this.warehouse_NoField = value;
            }
        }
        
        /// <remarks/>
        public string Warehouse_Na {
            get {
                return this.warehouse_NaField;
            }
            set {
                this.warehouse_NaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public partial class WarehouseFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum BoolState {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        True,
        
        /// <remarks/>
        False,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum CompareType {
        
        /// <remarks/>
        Equal,
        
        /// <remarks/>
        Like,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum DeposeState {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Deposed,
        
        /// <remarks/>
        Undeposed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum MarriageState {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Married,
        
        /// <remarks/>
        Unmarried,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum ObjectState {
        
        /// <remarks/>
        Unchanged,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        Modified,
        
        /// <remarks/>
        Deleted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum OrderType {
        
        /// <remarks/>
        Company,
        
        /// <remarks/>
        Customer,
        
        /// <remarks/>
        Supply,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum PostState {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Posted,
        
        /// <remarks/>
        UnPosted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum ShopAcceptType {
        
        /// <remarks/>
        Delivery,
        
        /// <remarks/>
        ShopDelivery,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum ShopDeliveryNoticeType {
        
        /// <remarks/>
        Shop,
        
        /// <remarks/>
        Warehouse,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.retailservice.example/")]
    public enum ShopDeliveryType {
        
        /// <remarks/>
        Shop,
        
        /// <remarks/>
        Warehouse,
    }
}
