namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback CallMeOperationCompleted;
        
        private CallMeCompletedEventHandler callMeCompleted;
        private GetVersionCompletedEventHandler getVersionCompleted;
        private IsExistsStaticStockFileByCustomerCompletedEventHandler isExistsStaticStockFileByCustomerCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add { getVersionCompleted += value; }
            remove { getVersionCompleted -= value; }
        }
        
        public event IsExistsStaticStockFileByCustomerCompletedEventHandler IsExistsStaticStockFileByCustomerCompleted {
            add { isExistsStaticStockFileByCustomerCompleted += value; }
            remove { isExistsStaticStockFileByCustomerCompleted -= value; }
        }
        
        private System.Threading.SendOrPostCallback BillPrintOperationCompleted;
        private System.Threading.SendOrPostCallback CanDeleteBaseOperationCompleted;
        private System.Threading.SendOrPostCallback CanRedemptionByIntegralOperationCompleted;
        private System.Threading.SendOrPostCallback ExecuteToDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback GetAddVipSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetAlertOutInDiffDetailOperationCompleted;
        private System.Threading.SendOrPostCallback GetAlertOutInDiffQuantityOperationCompleted;
        private System.Threading.SendOrPostCallback GetBalancePriceByRetailOperationCompleted;
        private System.Threading.SendOrPostCallback GetBaseDataSetByIDOperationCompleted;
        private System.Threading.SendOrPostCallback GetBaseDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback GetBillMaxIdByCustomerIDOperationCompleted;
        private System.Threading.SendOrPostCallback GetBillMaxIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetBillPrintQuantityOperationCompleted;
        private System.Threading.SendOrPostCallback GetBrandByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerCreditDataOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerListByCustomerGroupForMoveIOOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerListByUserAndMathodOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerVip2OperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerVipByEncryptVIP2OperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerVipByEncryptVIPOperationCompleted;
        private System.Threading.SendOrPostCallback GetCustomerVipOperationCompleted;
        private System.Threading.SendOrPostCallback GetDealeReturnBalancePriceOperationCompleted;
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDictBrandListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDictListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDiscountTicketDiscountOperationCompleted;
        private System.Threading.SendOrPostCallback GetExceptionStockOperationCompleted;
        private System.Threading.SendOrPostCallback GetFieldScaleOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoods2ByBarcode2OperationCompleted;
        private System.Threading.SendOrPostCallback GetGoods2ByBarcodeOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoods2ByDetailOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoods2OperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsBarcodeOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsByUserOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsColorListOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsInfoByBarcodeByModeOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsInfoByBarcodeExOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsInfoByBarcodeOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsListByUserOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsPlanCostOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsSizeClassHorzListOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsSizeClassListOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsStockByGoodsNoOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsTableByUserOperationCompleted;
        private System.Threading.SendOrPostCallback GetGoodsTiDaiOperationCompleted;
        private System.Threading.SendOrPostCallback GetInShopCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetInitModuleDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback GetMarketPlaceDiscountOperationCompleted;
        private System.Threading.SendOrPostCallback GetMaxCheckBillIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetMaxCheckManualIdByMac2OperationCompleted;
        private System.Threading.SendOrPostCallback GetMaxCheckManualIdByMacOperationCompleted;
        private System.Threading.SendOrPostCallback GetMaxCheckManualIdExOperationCompleted;
        private System.Threading.SendOrPostCallback GetMaxCheckManualIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetOptionsComboListOperationCompleted;
        private System.Threading.SendOrPostCallback GetPasswordHistoryMaxBuildDateOperationCompleted;
        private System.Threading.SendOrPostCallback GetPriceByBatchOperationCompleted;
        private System.Threading.SendOrPostCallback GetPriceByRetail2OperationCompleted;
        private System.Threading.SendOrPostCallback GetPriceByRetailOperationCompleted;
        private System.Threading.SendOrPostCallback GetRedemptionIntegralOperationCompleted;
        private System.Threading.SendOrPostCallback GetRetailPaymentListOperationCompleted;
        private System.Threading.SendOrPostCallback GetRetailPaymentOperationCompleted;
        private System.Threading.SendOrPostCallback GetRightAddListEx3OperationCompleted;
        private System.Threading.SendOrPostCallback GetSaleSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetSalesManByCustomerGroupOperationCompleted;
        private System.Threading.SendOrPostCallback GetSalesManListOperationCompleted;
        private System.Threading.SendOrPostCallback GetSalesManOperationCompleted;
        private System.Threading.SendOrPostCallback GetShopBillSummaryOperationCompleted;
        private System.Threading.SendOrPostCallback GetShopSalesmanQuantityOperationCompleted;
        private System.Threading.SendOrPostCallback GetSizeListBySizeClassOperationCompleted;
        private System.Threading.SendOrPostCallback GetSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetSomeColumnLengthDataOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaticMarketPlaceDiscountByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaticPriceByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaticPriceZipDataByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaticStockByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaticStockZipDataByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnPostedBillByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnaffectedPriceAdjustOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnaffectedPromoOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnfinishedRenoticeOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnfinishedShopApplyoutOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnitPriceByRetailOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnreceiptedDeliveryOperationCompleted;
        private System.Threading.SendOrPostCallback GetUnreceiptedShoptoutOperationCompleted;
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        private System.Threading.SendOrPostCallback GetWarehouseMaxHStockDateOperationCompleted;
        private System.Threading.SendOrPostCallback GetWebAddressOperationCompleted;
        private System.Threading.SendOrPostCallback HasSuperPowerRightOperationCompleted;
        private System.Threading.SendOrPostCallback InsertShopSalesmanQuantityOperationCompleted;
        private System.Threading.SendOrPostCallback IsDictExistsOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistBarcodeOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistColumnOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistObjectOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistsModuleOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistsShopSalesmanQuantityOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistsStaticPriceFileByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback IsExistsStaticStockFileByCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback IsLockedOperationCompleted;
        private System.Threading.SendOrPostCallback IsPostedOperationCompleted;
        private System.Threading.SendOrPostCallback IsSelfCustomerOperationCompleted;
        private System.Threading.SendOrPostCallback SaveBaseOperationCompleted;
        private System.Threading.SendOrPostCallback SaveDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback SaveDictOperationCompleted;
        private System.Threading.SendOrPostCallback SaveInShopCountOperationCompleted;
        private System.Threading.SendOrPostCallback SendAddVipSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback SendMessageOperationCompleted;
        private System.Threading.SendOrPostCallback SendSaleSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback SendSmsMessageOperationCompleted;
        private System.Threading.SendOrPostCallback SmsSendMessageByVipOperationCompleted;
        private System.Threading.SendOrPostCallback UseLogOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyPasswordHistoryOperationCompleted;
        private System.Threading.SendOrPostCallback WriteCustomerUnfinishedOperationCompleted;
        private GetSizeClassListCompletedEventHandler getSizeClassListCompleted;
        private GetSizeTypeListCompletedEventHandler getSizeTypeListCompleted;
        private GetBrandListByUserCompletedEventHandler getBrandListByUserCompleted;
        private MustBuisnessManIDCompletedEventHandler mustBuisnessManIDCompleted;
        private GetOptionsCompletedEventHandler getOptionsCompleted;
        private SaveOptionsCompletedEventHandler saveOptionsCompleted;
        private GetGoodsPictureUrlCompletedEventHandler getGoodsPictureUrlCompleted;
        private SaveModeCompletedEventHandler saveModeCompleted;
        private IsExistsModeCompletedEventHandler isExistsModeCompleted;
        private GetModeListCompletedEventHandler getModeListCompleted;
        private GetFreightCorpCompletedEventHandler getFreightCorpCompleted;
        private GetFreightModeCompletedEventHandler getFreightModeCompleted;
        private GetGoodsPriceCompletedEventHandler getGoodsPriceCompleted;
        private GetPurchasePriceCompletedEventHandler getPurchasePriceCompleted;
        private WriteLogCompletedEventHandler writeLogCompleted;
        private DemoCompletedEventHandler demoCompleted;
        private IsExistObjectCompletedEventHandler isExistObjectCompleted;
        private IsExistGoodsCompletedEventHandler isExistGoodsCompleted;
        private IsExistBarcodeCompletedEventHandler isExistBarcodeCompleted;
        private GetRightAddListEx3CompletedEventHandler getRightAddListEx3Completed;
        private IsExistColumnCompletedEventHandler isExistColumnCompleted;
        private GetPasswordHistoryMaxBuildDateCompletedEventHandler getPasswordHistoryMaxBuildDateCompleted;
        private VerifyPasswordHistoryCompletedEventHandler verifyPasswordHistoryCompleted;
        private GetUnitPriceByRetailCompletedEventHandler getUnitPriceByRetailCompleted;
        private GetMaxCheckBillIdCompletedEventHandler getMaxCheckBillIdCompleted;
        private IsLockedCompletedEventHandler isLockedCompleted;
        private GetPriceByRetailCompletedEventHandler getPriceByRetailCompleted;
        private IsExistsModuleCompletedEventHandler isExistsModuleCompleted;
        private GetGoodsInfoByBarcodeCompletedEventHandler getGoodsInfoByBarcodeCompleted;
        private GetDealeReturnBalancePriceCompletedEventHandler getDealeReturnBalancePriceCompleted;
        private GetWebAddressCompletedEventHandler getWebAddressCompleted;
        private GetStaticStockZipDataByCustomerCompletedEventHandler getStaticStockZipDataByCustomerCompleted;
        private GetStaticPriceZipDataByCustomerCompletedEventHandler getStaticPriceZipDataByCustomerCompleted;
        private GetUnPostedBillByCustomerCompletedEventHandler getUnPostedBillByCustomerCompleted;
        private SendMessageCompletedEventHandler sendMessageCompleted;
        private SendSmsMessageCompletedEventHandler sendSmsMessageCompleted;
        private ExecuteToDataSetCompletedEventHandler executeToDataSetCompleted;
        private GetAlertOutInDiffQuantityCompletedEventHandler getAlertOutInDiffQuantityCompleted;
        private GetAlertOutInDiffDetailCompletedEventHandler getAlertOutInDiffDetailCompleted;
        private GetGoodsTiDaiCompletedEventHandler getGoodsTiDaiCompleted;
        private GetSmsMessageCompletedEventHandler getSmsMessageCompleted;
        private InsertShopSalesmanQuantityCompletedEventHandler insertShopSalesmanQuantityCompleted;
        private IsExistsShopSalesmanQuantityCompletedEventHandler isExistsShopSalesmanQuantityCompleted;
        private GetShopSalesmanQuantityCompletedEventHandler getShopSalesmanQuantityCompleted;
        private GetAddVipSmsMessageCompletedEventHandler getAddVipSmsMessageCompleted;
        private GetSaleSmsMessageCompletedEventHandler getSaleSmsMessageCompleted;
        private SendAddVipSmsMessageCompletedEventHandler sendAddVipSmsMessageCompleted;
        private SendSaleSmsMessageCompletedEventHandler sendSaleSmsMessageCompleted;
        private GetBillMaxIdByCustomerIDCompletedEventHandler getBillMaxIdByCustomerIDCompleted;
        private GetDiscountTicketDiscountCompletedEventHandler getDiscountTicketDiscountCompleted;
        private UseLogCompletedEventHandler useLogCompleted;
        private GetPriceByBatchCompletedEventHandler getPriceByBatchCompleted;
        private GetCustomerListByUserCompletedEventHandler getCustomerListByUserCompleted;
        private GetCustomerEditListByUserCompletedEventHandler getCustomerEditListByUserCompleted;
        private GetCustomerListByUserForMoveIOCompletedEventHandler getCustomerListByUserForMoveIOCompleted;
        private GetCustomerByUserCompletedEventHandler getCustomerByUserCompleted;
        private GetCustomerCompletedEventHandler getCustomerCompleted;
        private GetCustomerMachineListCompletedEventHandler getCustomerMachineListCompleted;
        private GetCustomerListByFilterCompletedEventHandler getCustomerListByFilterCompleted;
        private GetCustomerDataSetCompletedEventHandler getCustomerDataSetCompleted;
        private RemoveCustomerCompletedEventHandler removeCustomerCompleted;
        private SaveCustomerCompletedEventHandler saveCustomerCompleted;
        private SaveCustomerDataSetCompletedEventHandler saveCustomerDataSetCompleted;
        private SaveCustomerDataSetExCompletedEventHandler saveCustomerDataSetExCompleted;
        private IsExistsCustomerCompletedEventHandler isExistsCustomerCompleted;
        private GetValidTokenCoilListCompletedEventHandler getValidTokenCoilListCompleted;
        private GetValidTokenCoilCompletedEventHandler getValidTokenCoilCompleted;
        private GetPosClassListCompletedEventHandler getPosClassListCompleted;
        private GetPosDayBalanceDateListCompletedEventHandler getPosDayBalanceDateListCompleted;
        private RemovePosDayBalanceCompletedEventHandler removePosDayBalanceCompleted;
        private GetWarehouseHStockDateListCompletedEventHandler getWarehouseHStockDateListCompleted;
        private GetCustomerHStockDateListCompletedEventHandler getCustomerHStockDateListCompleted;
        private GetPosClassListByCustomerCompletedEventHandler getPosClassListByCustomerCompleted;
        private GetPosBalaceDateCompletedEventHandler getPosBalaceDateCompleted;
        private GetCustomerMaxHStockDateCompletedEventHandler getCustomerMaxHStockDateCompleted;
        private GetMaxSizeCountCompletedEventHandler getMaxSizeCountCompleted;
        private GetServerDateCompletedEventHandler getServerDateCompleted;
        private GetWeatherCompletedEventHandler getWeatherCompleted;
        private GetLocaleStringCompletedEventHandler getLocaleStringCompleted;
        private GetOrderModeCompletedEventHandler getOrderModeCompleted;
        private IsExistsStaticPriceFileByCustomerCompletedEventHandler isExistsStaticPriceFileByCustomerCompleted;
        private SaveInShopCountCompletedEventHandler saveInShopCountCompleted;
        private GetInShopCountCompletedEventHandler getInShopCountCompleted;
        private GetBrandByCustomerCompletedEventHandler getBrandByCustomerCompleted;
        private GetSomeColumnLengthDataCompletedEventHandler getSomeColumnLengthDataCompleted;
        private GetCustomerCreditDataCompletedEventHandler getCustomerCreditDataCompleted;
        private GetFieldScaleCompletedEventHandler getFieldScaleCompleted;
        private IsSelfCustomerCompletedEventHandler isSelfCustomerCompleted;
        private HasSuperPowerRightCompletedEventHandler hasSuperPowerRightCompleted;
        private BillPrintCompletedEventHandler billPrintCompleted;
        private GetBillPrintQuantityCompletedEventHandler getBillPrintQuantityCompleted;
        private GetCustomerListByCustomerGroupForMoveIOCompletedEventHandler getCustomerListByCustomerGroupForMoveIOCompleted;
        private GetGoodsInfoByBarcodeExCompletedEventHandler getGoodsInfoByBarcodeExCompleted;
        private GetGoodsInfoByBarcodeByModeCompletedEventHandler getGoodsInfoByBarcodeByModeCompleted;
        private IsPostedCompletedEventHandler isPostedCompleted;
        private SaveDataSetCompletedEventHandler saveDataSetCompleted;
        private WriteCustomerUnfinishedCompletedEventHandler writeCustomerUnfinishedCompleted;
        private CanDeleteBaseCompletedEventHandler canDeleteBaseCompleted;
        private GetBaseDataSetCompletedEventHandler getBaseDataSetCompleted;
        private GetBaseDataSetByIDCompletedEventHandler getBaseDataSetByIDCompleted;
        private SaveBaseCompletedEventHandler saveBaseCompleted;
        private GetInitModuleDataSetCompletedEventHandler getInitModuleDataSetCompleted;
        private SaveDictCompletedEventHandler saveDictCompleted;
        private GetDictListCompletedEventHandler getDictListCompleted;
        private GetDictBrandListCompletedEventHandler getDictBrandListCompleted;
        private IsDictExistsCompletedEventHandler isDictExistsCompleted;
        
        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;
        
        /// <remarks/>
        public event GetRetailPaymentListCompletedEventHandler GetRetailPaymentListCompleted;
        
        /// <remarks/>
        public event GetRetailPaymentCompletedEventHandler GetRetailPaymentCompleted;
        
        /// <remarks/>
        public event GetBillMaxIdCompletedEventHandler GetBillMaxIdCompleted;
        
        /// <remarks/>
        public event GetShopBillSummaryCompletedEventHandler GetShopBillSummaryCompleted;
        
        /// <remarks/>
        public event GetGoodsSizeClassListCompletedEventHandler GetGoodsSizeClassListCompleted;
        
        /// <remarks/>
        public event GetSizeListBySizeClassCompletedEventHandler GetSizeListBySizeClassCompleted;
        
        /// <remarks/>
        public event GetGoodsSizeClassHorzListCompletedEventHandler GetGoodsSizeClassHorzListCompleted;
        
        /// <remarks/>
        public event GetSalesManListCompletedEventHandler GetSalesManListCompleted;
        
        /// <remarks/>
        public event GetSalesManCompletedEventHandler GetSalesManCompleted;
        
        /// <remarks/>
        public event GetSalesManByCustomerGroupCompletedEventHandler GetSalesManByCustomerGroupCompleted;
        
        /// <remarks/>
        public event GetCustomerVipCompletedEventHandler GetCustomerVipCompleted;
        
        /// <remarks/>
        public event GetCustomerVip2CompletedEventHandler GetCustomerVip2Completed;
        
        /// <remarks/>
        public event GetCustomerVipByEncryptVIPCompletedEventHandler GetCustomerVipByEncryptVIPCompleted;
        
        /// <remarks/>
        public event GetCustomerVipByEncryptVIP2CompletedEventHandler GetCustomerVipByEncryptVIP2Completed;
        
        /// <remarks/>
        public DorvitecGeneric() {
            this.Url = "http://localhost/WebService/DorvitecGeneric.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/CallMe", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
            if ((this.callMeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callMeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/Demo", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Demo() {
            this.Invoke("Demo", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/CopyUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyUser(string userId1, string userId2, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("CopyUser", new object[] {
                        userId1,
                        userId2,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/ExistsHelpRemember", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExistsHelpRemember(string helpRemember, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ExistsHelpRemember", new object[] {
                        helpRemember,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetBrandListByUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetBrandListByUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetBrandListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomer", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer GetCustomer(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Customer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerByUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer GetCustomerByUser(string userId, string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerByUser", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Customer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerDataSet", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerDataSet(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerDataSet", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerHStockDateList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCustomerHStockDateList(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerHStockDateList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerListByFilter", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomerListByFilter(CustomerFilter filter, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerListByFilter", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Customer[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerListByUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomerListByUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Customer[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerListByUserForMoveIO", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomerListByUserForMoveIO(string userId, string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerListByUserForMoveIO", new object[] {
                        userId,
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Customer[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerMachineList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetCustomerMachineList(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerMachineList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetCustomerMaxHStockDate", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetCustomerMaxHStockDate(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetCustomerMaxHStockDate", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetFreightCorp", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFreightCorp(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetFreightCorp", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetFreightMode", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFreightMode(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetFreightMode", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGoodsListByFilter", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Goods[] GetGoodsListByFilter(GoodsFilter filter, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGoodsListByFilter", new object[] {
                        filter,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Goods[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGoodsLongList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGoodsLongList(string goodsId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGoodsLongList", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGoodsPictureUrl", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGoodsPictureUrl(string goodsId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGoodsPictureUrl", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGoodsPrice", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GoodsPrice GetGoodsPrice(string goodsId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGoodsPrice", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((GoodsPrice)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGoodsSizeList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGoodsSizeList(string goodsId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGoodsSizeList", new object[] {
                        goodsId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetGroupList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetGroupList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetGroupList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetMaxSizeCount", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMaxSizeCount(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetMaxSizeCount", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetModeList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetModeList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetModeList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetOptions", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOptions(string key, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetOptions", new object[] {
                        key,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetOrderMode", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetOrderMode(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetOrderMode", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetPosBalaceDate", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetPosBalaceDate(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPosBalaceDate", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetPosClassList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetPosClassList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPosClassList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetPosClassListByCustomer", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetPosClassListByCustomer(string customerId, System.DateTime date, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPosClassListByCustomer", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetPosDayBalanceDateList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetPosDayBalanceDateList(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPosDayBalanceDateList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetPurchasePrice", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetPurchasePrice(string purchaseId, string goodsId, bool isReturn, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetPurchasePrice", new object[] {
                        purchaseId,
                        goodsId,
                        isReturn,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetRightAdd", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RightAdd GetRightAdd(string userId, string moduleID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRightAdd", new object[] {
                        userId,
                        moduleID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((RightAdd)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetRightAddEx", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRightAddEx(string userId, string moduleID, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRightAddEx", new object[] {
                        userId,
                        moduleID,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetRightAddList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RightAdd[] GetRightAddList(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRightAddList", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((RightAdd[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetRightAddListEx", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetRightAddListEx(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRightAddListEx", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetRightAddListEx2", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RightAdd[] GetRightAddListEx2(string userId, Version version, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetRightAddListEx2", new object[] {
                        userId,
                        version,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((RightAdd[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetSalesStatus", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSalesStatus(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSalesStatus", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetServerDate", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerDate(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetServerDate", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetSizeClassList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Property[] GetSizeClassList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSizeClassList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Property[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetSizeFieldName", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSizeFieldName(string goodsId, string size, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSizeFieldName", new object[] {
                        goodsId,
                        size,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetSizeTypeList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Property[] GetSizeTypeList(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetSizeTypeList", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Property[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetUnfinishedDataList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnfinishedData[] GetUnfinishedDataList(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetUnfinishedDataList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((UnfinishedData[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User GetUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetUserList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] GetUserList(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetUserList", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetUserListEx", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] GetUserListEx(string userId, string userName, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetUserListEx", new object[] {
                        userId,
                        userName,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetValidTokenCoil", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TokenCoil GetValidTokenCoil(string customerId, string tokenCoilId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetValidTokenCoil", new object[] {
                        customerId,
                        tokenCoilId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((TokenCoil)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetValidTokenCoilList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TokenCoil[] GetValidTokenCoilList(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetValidTokenCoilList", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((TokenCoil[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetWarehouse", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse GetWarehouse(string warehouseId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetWarehouse", new object[] {
                        warehouseId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Warehouse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetWarehouseByUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse GetWarehouseByUser(string userId, string warehouseId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetWarehouseByUser", new object[] {
                        userId,
                        warehouseId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Warehouse)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetWarehouseHStockDateList", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetWarehouseHStockDateList(string warehouseId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetWarehouseHStockDateList", new object[] {
                        warehouseId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetWarehouseListByUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Warehouse[] GetWarehouseListByUser(string userId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetWarehouseListByUser", new object[] {
                        userId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((Warehouse[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/GetWeather", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetWeather(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("GetWeather", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/IsExistsCustomer", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsCustomer(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsExistsCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/IsExistsMode", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistsMode(string mode, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("IsExistsMode", new object[] {
                        mode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/IsPosBalance", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsPosBalance(string customerId, System.DateTime date) {
            object[] results = this.Invoke("IsPosBalance", new object[] {
                        customerId,
                        date});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/ModifyPwd", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ModifyPwd(User user, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("ModifyPwd", new object[] {
                        user,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/MustBuisnessManID", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MustBuisnessManID(ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("MustBuisnessManID", new object[] {
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/RemoveCustomer", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCustomer(string customerId, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("RemoveCustomer", new object[] {
                        customerId,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/RemovePosDayBalance", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePosDayBalance(string customerId, System.DateTime balanceDate, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("RemovePosDayBalance", new object[] {
                        customerId,
                        balanceDate,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SalesStatusToInt", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SalesStatusToInt(string status, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SalesStatusToInt", new object[] {
                        status,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveCustomer", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustomer(Customer customer, string[] machineNo, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveCustomer", new object[] {
                        customer,
                        machineNo,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveCustomerDataSet", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCustomerDataSet(string customerId, System.Data.DataSet dsCustomer, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveCustomerDataSet", new object[] {
                        customerId,
                        dsCustomer,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveCustomerDataSetEx", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveCustomerDataSetEx(string customerId, System.Data.DataSet dsCustomer, bool isModify, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveCustomerDataSetEx", new object[] {
                        customerId,
                        dsCustomer,
                        isModify,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveGoods", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveGoods(Goods goods, string[] goodsColor, string[] goodsLong, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveGoods", new object[] {
                        goods,
                        goodsColor,
                        goodsLong,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveMode", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveMode(string mode, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveMode", new object[] {
                        mode,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveOptions", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveOptions(string key, string data, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveOptions", new object[] {
                        key,
                        data,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/SaveRight", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveRight(User user, string[] brands, string[] warehouses, string[] customers, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("SaveRight", new object[] {
                        user,
                        brands,
                        warehouses,
                        customers,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/VerifyUser", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyUser(string userId, string password, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("VerifyUser", new object[] {
                        userId,
                        password,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[1]));
            returnMessage = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/WriteLog", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteLog(string clientHost, string userNo, string moduleName, string action, string remark, string f1, string f2, string f3, string f4, string f5, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("WriteLog", new object[] {
                        clientHost,
                        userNo,
                        moduleName,
                        action,
                        remark,
                        f1,
                        f2,
                        f3,
                        f4,
                        f5,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/WritePosBalanceDate", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WritePosBalanceDate(string customerId, System.DateTime date, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("WritePosBalanceDate", new object[] {
                        customerId,
                        date,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/WritePosBalanceDate2", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WritePosBalanceDate2(string customerId, System.DateTime date, decimal reserveMoney, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("WritePosBalanceDate2", new object[] {
                        customerId,
                        date,
                        reserveMoney,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.erpservice.example/WritePosClass", RequestNamespace="http://www.erpservice.example/", ResponseNamespace="http://www.erpservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WritePosClass(string customerId, System.DateTime date, string className, ref int returnId, ref string returnMessage) {
            object[] results = this.Invoke("WritePosClass", new object[] {
                        customerId,
                        date,
                        className,
                        returnId,
                        returnMessage});
            returnId = ((int)(results[0]));
            returnMessage = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void GetGoodsColorListAsync(string goodsId, int returnId, string returnMessage, object userState) {
            if ((this.GetGoodsColorListOperationCompleted == null)) {
                this.GetGoodsColorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsColorListOperationCompleted);
            }
            this.InvokeAsync("GetGoodsColorList", new object[] {
                        goodsId,
                        returnId,
                        returnMessage}, this.GetGoodsColorListOperationCompleted, userState);
        }
        
        private void OnGetGoodsColorListOperationCompleted(object arg) {
            if ((this.GetGoodsColorListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsColorListCompleted(this, new GetGoodsColorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnIsDictExistsOperationCompleted(object arg) {
            if ((this.isDictExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isDictExistsCompleted(this, new IsDictExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.erpservice.example/", IsNullable=false)]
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
    public delegate void CallMeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void BillPrintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CanDeleteBaseCompletedEventHandler(object sender, CanDeleteBaseCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CanRedemptionByIntegralCompletedEventHandler(object sender, CanRedemptionByIntegralCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CopyUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DemoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ExecuteToDataSetCompletedEventHandler(object sender, ExecuteToDataSetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ExistsHelpRememberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAddVipSmsMessageCompletedEventHandler(object sender, GetAddVipSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAlertOutInDiffDetailCompletedEventHandler(object sender, GetAlertOutInDiffDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetAlertOutInDiffQuantityCompletedEventHandler(object sender, GetAlertOutInDiffQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBalancePriceByRetailCompletedEventHandler(object sender, GetBalancePriceByRetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBaseDataSetByIDCompletedEventHandler(object sender, GetBaseDataSetByIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBaseDataSetCompletedEventHandler(object sender, GetBaseDataSetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillMaxIdByCustomerIDCompletedEventHandler(object sender, GetBillMaxIdByCustomerIDCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillMaxIdCompletedEventHandler(object sender, GetBillMaxIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBillPrintQuantityCompletedEventHandler(object sender, GetBillPrintQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBrandByCustomerCompletedEventHandler(object sender, GetBrandByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetBrandListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerCreditDataCompletedEventHandler(object sender, GetCustomerCreditDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerEditListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerHStockDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerListByCustomerGroupForMoveIOCompletedEventHandler(object sender, GetCustomerListByCustomerGroupForMoveIOCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerListByFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerListByUserAndMathodCompletedEventHandler(object sender, GetCustomerListByUserAndMathodCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerListByUserForMoveIOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerMachineListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerMaxHStockDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVip2CompletedEventHandler(object sender, GetCustomerVip2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVipByEncryptVIP2CompletedEventHandler(object sender, GetCustomerVipByEncryptVIP2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVipByEncryptVIPCompletedEventHandler(object sender, GetCustomerVipByEncryptVIPCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetCustomerVipCompletedEventHandler(object sender, GetCustomerVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDealeReturnBalancePriceCompletedEventHandler(object sender, GetDealeReturnBalancePriceCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDepartmentListCompletedEventHandler(object sender, GetDepartmentListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDictBrandListCompletedEventHandler(object sender, GetDictBrandListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDictListCompletedEventHandler(object sender, GetDictListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetDiscountTicketDiscountCompletedEventHandler(object sender, GetDiscountTicketDiscountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetExceptionStockCompletedEventHandler(object sender, GetExceptionStockCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFieldScaleCompletedEventHandler(object sender, GetFieldScaleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFreightCorpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetFreightModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoods2ByBarcode2CompletedEventHandler(object sender, GetGoods2ByBarcode2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoods2ByBarcodeCompletedEventHandler(object sender, GetGoods2ByBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoods2ByDetailCompletedEventHandler(object sender, GetGoods2ByDetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoods2CompletedEventHandler(object sender, GetGoods2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsBarcodeCompletedEventHandler(object sender, GetGoodsBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsByUserCompletedEventHandler(object sender, GetGoodsByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsColorListCompletedEventHandler(object sender, GetGoodsColorListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsCompletedEventHandler(object sender, GetGoodsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsInfoByBarcodeByModeCompletedEventHandler(object sender, GetGoodsInfoByBarcodeByModeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsInfoByBarcodeCompletedEventHandler(object sender, GetGoodsInfoByBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsInfoByBarcodeExCompletedEventHandler(object sender, GetGoodsInfoByBarcodeExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsListByFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsListByUserCompletedEventHandler(object sender, GetGoodsListByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsLongListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsPictureUrlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsPlanCostCompletedEventHandler(object sender, GetGoodsPlanCostCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsPriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsSizeClassHorzListCompletedEventHandler(object sender, GetGoodsSizeClassHorzListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsSizeClassListCompletedEventHandler(object sender, GetGoodsSizeClassListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsSizeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsStockByGoodsNoCompletedEventHandler(object sender, GetGoodsStockByGoodsNoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsTableByUserCompletedEventHandler(object sender, GetGoodsTableByUserCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetGoodsTiDaiCompletedEventHandler(object sender, GetGoodsTiDaiCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetInShopCountCompletedEventHandler(object sender, GetInShopCountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetInitModuleDataSetCompletedEventHandler(object sender, GetInitModuleDataSetCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetLocaleStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMarketPlaceDiscountCompletedEventHandler(object sender, GetMarketPlaceDiscountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxCheckBillIdCompletedEventHandler(object sender, GetMaxCheckBillIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxCheckManualIdByMac2CompletedEventHandler(object sender, GetMaxCheckManualIdByMac2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxCheckManualIdByMacCompletedEventHandler(object sender, GetMaxCheckManualIdByMacCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxCheckManualIdCompletedEventHandler(object sender, GetMaxCheckManualIdCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxCheckManualIdExCompletedEventHandler(object sender, GetMaxCheckManualIdExCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetMaxSizeCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetModeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOptionsComboListCompletedEventHandler(object sender, GetOptionsComboListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetOrderModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPasswordHistoryMaxBuildDateCompletedEventHandler(object sender, GetPasswordHistoryMaxBuildDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosBalaceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosClassListByCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosClassListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPosDayBalanceDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPriceByBatchCompletedEventHandler(object sender, GetPriceByBatchCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPriceByRetail2CompletedEventHandler(object sender, GetPriceByRetail2CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPriceByRetailCompletedEventHandler(object sender, GetPriceByRetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetPurchasePriceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRedemptionIntegralCompletedEventHandler(object sender, GetRedemptionIntegralCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRetailPaymentCompletedEventHandler(object sender, GetRetailPaymentCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRetailPaymentListCompletedEventHandler(object sender, GetRetailPaymentListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddListEx2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddListEx3CompletedEventHandler(object sender, GetRightAddListEx3CompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRightAddListExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSaleSmsMessageCompletedEventHandler(object sender, GetSaleSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSalesManByCustomerGroupCompletedEventHandler(object sender, GetSalesManByCustomerGroupCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSalesManCompletedEventHandler(object sender, GetSalesManCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSalesManListCompletedEventHandler(object sender, GetSalesManListCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetServerDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopBillSummaryCompletedEventHandler(object sender, GetShopBillSummaryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetShopSalesmanQuantityCompletedEventHandler(object sender, GetShopSalesmanQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSizeClassListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSizeFieldNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSizeListBySizeClassCompletedEventHandler(object sender, GetSizeListBySizeClassCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSizeTypeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSmsMessageCompletedEventHandler(object sender, GetSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetSomeColumnLengthDataCompletedEventHandler(object sender, GetSomeColumnLengthDataCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStaticMarketPlaceDiscountByCustomerCompletedEventHandler(object sender, GetStaticMarketPlaceDiscountByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStaticPriceByCustomerCompletedEventHandler(object sender, GetStaticPriceByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStaticPriceZipDataByCustomerCompletedEventHandler(object sender, GetStaticPriceZipDataByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStaticStockByCustomerCompletedEventHandler(object sender, GetStaticStockByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetStaticStockZipDataByCustomerCompletedEventHandler(object sender, GetStaticStockZipDataByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnPostedBillByCustomerCompletedEventHandler(object sender, GetUnPostedBillByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnaffectedPriceAdjustCompletedEventHandler(object sender, GetUnaffectedPriceAdjustCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnaffectedPromoCompletedEventHandler(object sender, GetUnaffectedPromoCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnfinishedRenoticeCompletedEventHandler(object sender, GetUnfinishedRenoticeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnfinishedShopApplyoutCompletedEventHandler(object sender, GetUnfinishedShopApplyoutCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnitPriceByRetailCompletedEventHandler(object sender, GetUnitPriceByRetailCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnreceiptedDeliveryCompletedEventHandler(object sender, GetUnreceiptedDeliveryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUnreceiptedShoptoutCompletedEventHandler(object sender, GetUnreceiptedShoptoutCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetUserListExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetValidTokenCoilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetValidTokenCoilListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseHStockDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWarehouseMaxHStockDateCompletedEventHandler(object sender, GetWarehouseMaxHStockDateCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWeatherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetWebAddressCompletedEventHandler(object sender, GetWebAddressCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void HasSuperPowerRightCompletedEventHandler(object sender, HasSuperPowerRightCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void InsertShopSalesmanQuantityCompletedEventHandler(object sender, InsertShopSalesmanQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsDictExistsCompletedEventHandler(object sender, IsDictExistsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistBarcodeCompletedEventHandler(object sender, IsExistBarcodeCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistColumnCompletedEventHandler(object sender, IsExistColumnCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistGoodsCompletedEventHandler(object sender, IsExistGoodsCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistObjectCompletedEventHandler(object sender, IsExistObjectCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsModuleCompletedEventHandler(object sender, IsExistsModuleCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsShopSalesmanQuantityCompletedEventHandler(object sender, IsExistsShopSalesmanQuantityCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsStaticPriceFileByCustomerCompletedEventHandler(object sender, IsExistsStaticPriceFileByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsExistsStaticStockFileByCustomerCompletedEventHandler(object sender, IsExistsStaticStockFileByCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsLockedCompletedEventHandler(object sender, IsLockedCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsPostedCompletedEventHandler(object sender, IsPostedCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void IsSelfCustomerCompletedEventHandler(object sender, IsSelfCustomerCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void ModifyPwdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void MustBuisnessManIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RemoveCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void RemovePosDayBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveBaseCompletedEventHandler(object sender, SaveBaseCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCustomerDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveCustomerDataSetExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveDictCompletedEventHandler(object sender, SaveDictCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveInShopCountCompletedEventHandler(object sender, SaveInShopCountCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SaveRightCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendAddVipSmsMessageCompletedEventHandler(object sender, SendAddVipSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendMessageCompletedEventHandler(object sender, SendMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendSaleSmsMessageCompletedEventHandler(object sender, SendSaleSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SendSmsMessageCompletedEventHandler(object sender, SendSmsMessageCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void SmsSendMessageByVipCompletedEventHandler(object sender, SmsSendMessageByVipCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void UseLogCompletedEventHandler(object sender, UseLogCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VerifyPasswordHistoryCompletedEventHandler(object sender, VerifyPasswordHistoryCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void VerifyUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void WriteCustomerUnfinishedCompletedEventHandler(object sender, WriteCustomerUnfinishedCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void WriteLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerEditListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerHStockDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerListByFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerListByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerListByUserForMoveIOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerMachineListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getCustomerMaxHStockDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getMaxSizeCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getPosBalaceDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getPosClassListByCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getPosClassListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getPosDayBalanceDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getServerDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getValidTokenCoilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getValidTokenCoilListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getWarehouseHStockDateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void getWeatherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void isExistsCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void removeCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void removePosDayBalanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void saveCustomerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void saveCustomerDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void saveCustomerDataSetExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CanDeleteBaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CanDeleteBaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class CanRedemptionByIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CanRedemptionByIntegralCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class ExecuteToDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteToDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetAddVipSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAddVipSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetAlertOutInDiffDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAlertOutInDiffDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetAlertOutInDiffQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAlertOutInDiffQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBalancePriceByRetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBalancePriceByRetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBaseDataSetByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBaseDataSetByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBaseDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBaseDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBillMaxIdByCustomerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBillMaxIdByCustomerIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBillMaxIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBillMaxIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBillPrintQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBillPrintQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetBrandByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBrandByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetCustomerCreditDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerCreditDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetCustomerListByCustomerGroupForMoveIOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerListByCustomerGroupForMoveIOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Customer[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerListByUserAndMathodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerListByUserAndMathodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Customer[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVip2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVip2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVipByEncryptVIP2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVipByEncryptVIP2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVipByEncryptVIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVipByEncryptVIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetCustomerVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomerVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerVip Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerVip)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetDealeReturnBalancePriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDealeReturnBalancePriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetDepartmentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDepartmentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetDictBrandListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictBrandListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetDictListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDictListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetDiscountTicketDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDiscountTicketDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetExceptionStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetExceptionStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetFieldScaleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFieldScaleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoods2ByBarcode2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoods2ByBarcode2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoods2ByBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoods2ByBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoods2ByDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoods2ByDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Goods Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Goods)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoods2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoods2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsBarcode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsBarcode)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsColorListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsColorListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsColor[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsColor[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsInfoByBarcodeByModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsInfoByBarcodeByModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsInfoByBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsInfoByBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsInfoByBarcodeExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsInfoByBarcodeExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsListByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsListByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.Goods[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.Goods[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsPlanCostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsPlanCostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsSizeClassHorzListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsSizeClassHorzListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsSizeClassListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsSizeClassListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.GoodsSizeClass[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetGoodsStockByGoodsNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsStockByGoodsNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsTableByUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsTableByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetGoodsTiDaiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsTiDaiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetInShopCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInShopCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetInitModuleDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInitModuleDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetMarketPlaceDiscountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMarketPlaceDiscountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public double Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetMaxCheckBillIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxCheckBillIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetMaxCheckManualIdByMac2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxCheckManualIdByMac2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetMaxCheckManualIdByMacCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxCheckManualIdByMacCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetMaxCheckManualIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxCheckManualIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetMaxCheckManualIdExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaxCheckManualIdExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetOptionsComboListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOptionsComboListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetPasswordHistoryMaxBuildDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPasswordHistoryMaxBuildDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetPriceByBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPriceByBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.CustomerGoodsPrice Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.CustomerGoodsPrice)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetPriceByRetail2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPriceByRetail2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetPriceByRetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPriceByRetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetRedemptionIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRedemptionIntegralCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetRetailPaymentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRetailPaymentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RetailPayment Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetailPayment)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRetailPaymentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRetailPaymentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RetailPayment[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetailPayment[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetRightAddListEx3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRightAddListEx3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RightAdd[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RightAdd[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSaleSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSaleSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetSalesManByCustomerGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSalesManByCustomerGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSalesManCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSalesManCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetSalesManListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSalesManListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Dorvitec.Generic.WsDorvitecGeneric.SalesMan[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dorvitec.Generic.WsDorvitecGeneric.SalesMan[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopBillSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopBillSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BillSummary[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BillSummary[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public partial class GetShopSalesmanQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShopSalesmanQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetSizeListBySizeClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSizeListBySizeClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetSomeColumnLengthDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSomeColumnLengthDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetStaticMarketPlaceDiscountByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticMarketPlaceDiscountByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetStaticPriceByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticPriceByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetStaticPriceZipDataByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticPriceZipDataByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetStaticStockByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticStockByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetStaticStockZipDataByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticStockZipDataByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnPostedBillByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnPostedBillByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnaffectedPriceAdjustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnaffectedPriceAdjustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnaffectedPromoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnaffectedPromoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnfinishedRenoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnfinishedRenoticeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnfinishedShopApplyoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnfinishedShopApplyoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnitPriceByRetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnitPriceByRetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnreceiptedDeliveryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnreceiptedDeliveryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetUnreceiptedShoptoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUnreceiptedShoptoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetWarehouseMaxHStockDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarehouseMaxHStockDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class GetWebAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWebAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class HasSuperPowerRightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HasSuperPowerRightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class InsertShopSalesmanQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertShopSalesmanQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class IsDictExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsDictExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistColumnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistColumnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistsModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistsShopSalesmanQuantityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsShopSalesmanQuantityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistsStaticPriceFileByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsStaticPriceFileByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsExistsStaticStockFileByCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsExistsStaticStockFileByCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsLockedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsLockedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsPostedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsPostedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class IsSelfCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsSelfCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class SaveBaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveBaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SaveDictCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveDictCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class SaveInShopCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveInShopCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class SendAddVipSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendAddVipSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SendSaleSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSaleSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class SendSmsMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSmsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class SmsSendMessageByVipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmsSendMessageByVipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    public partial class UseLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UseLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class VerifyPasswordHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyPasswordHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class WriteCustomerUnfinishedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WriteCustomerUnfinishedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class BillSummary {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Customer {
        
        private string customerIdField;
        
        private string addressField;
        
        private bool allowMinusStockField;
        
        private double areaField;
        
        private bool balancePriceGetFromGoodsField;
        
        private string balancePriceTypeField;
        
        private int buExchangeCycField;
        
        private double buExchangeRateField;
        
        private int calulateField;
        
        private string cityField;
        
        private string countryField;
        
        private double creditField;
        
        private string customerAbbrevField;
        
        private string customerNameField;
        
        private string dealInPatternField;
        
        private double depositField;
        
        private double discountField;
        
        private string dpPriceTypeField;
        
        private string emailField;
        
        private double exchangeCycField;
        
        private double exchangeFirstField;
        
        private double exchangeRateField;
        
        private string faxField;
        
        private double fdiscountField;
        
        private double feeField;
        
        private string fictitiousPersonField;
        
        private bool flagField;
        
        private string formulaIdField;
        
        private string groupField;
        
        private string keymanField;
        
        private int levelField;
        
        private double maiDiscountField;
        
        private double marketPlaceDiscountField;
        
        private string mathodField;
        
        private bool overCrdtField;
        
        private System.DateTime practiseDateField;
        
        private string provinceField;
        
        private double puDiscountField;
        
        private int puExchangeCycField;
        
        private double puExchangeRateField;
        
        private int qiExchangeCycField;
        
        private double qiExchangeRateField;
        
        private string regionField;
        
        private string remarkField;
        
        private string saleManField;
        
        private double saletargetField;
        
        private bool shutOutField;
        
        private System.DateTime shutOutDateField;
        
        private string sortField;
        
        private int sortCycDaysField;
        
        private string tel1Field;
        
        private string tel2Field;
        
        private string warehouse_NoField;
        
        private string zipcodeField;
        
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
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowMinusStock {
            get {
                return this.allowMinusStockField;
            }
            set {
                this.allowMinusStockField = value;
            }
        }
        
        /// <remarks/>
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public bool BalancePriceGetFromGoods {
            get {
                return this.balancePriceGetFromGoodsField;
            }
            set {
                this.balancePriceGetFromGoodsField = value;
            }
        }
        
        /// <remarks/>
        public string BalancePriceType {
            get {
                return this.balancePriceTypeField;
            }
            set {
                this.balancePriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public int BuExchangeCyc {
            get {
                return this.buExchangeCycField;
            }
            set {
                this.buExchangeCycField = value;
            }
        }
        
        /// <remarks/>
        public double BuExchangeRate {
            get {
                return this.buExchangeRateField;
            }
            set {
                this.buExchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public int Calulate {
            get {
                return this.calulateField;
            }
            set {
                this.calulateField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public double Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string DealInPattern {
            get {
                return this.dealInPatternField;
            }
            set {
                this.dealInPatternField = value;
            }
        }
        
        /// <remarks/>
        public double Deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
            }
        }
        
        /// <remarks/>
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string DpPriceType {
            get {
                return this.dpPriceTypeField;
            }
            set {
                this.dpPriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public double ExchangeCyc {
            get {
                return this.exchangeCycField;
            }
            set {
                this.exchangeCycField = value;
            }
        }
        
        /// <remarks/>
        public double ExchangeFirst {
            get {
                return this.exchangeFirstField;
            }
            set {
                this.exchangeFirstField = value;
            }
        }
        
        /// <remarks/>
        public double ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public double Fdiscount {
            get {
                return this.fdiscountField;
            }
            set {
                this.fdiscountField = value;
            }
        }
        
        /// <remarks/>
        public double Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        /// <remarks/>
        public string FictitiousPerson {
            get {
                return this.fictitiousPersonField;
            }
            set {
                this.fictitiousPersonField = value;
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
        public string FormulaId {
            get {
                return this.formulaIdField;
            }
            set {
                this.formulaIdField = value;
            }
        }
        
        /// <remarks/>
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        public string Keyman {
            get {
                return this.keymanField;
            }
            set {
                this.keymanField = value;
            }
        }
        
        /// <remarks/>
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public double MaiDiscount {
            get {
                return this.maiDiscountField;
            }
            set {
                this.maiDiscountField = value;
            }
        }
        
        /// <remarks/>
        public double MarketPlaceDiscount {
            get {
                return this.marketPlaceDiscountField;
            }
            set {
                this.marketPlaceDiscountField = value;
            }
        }
        
        /// <remarks/>
        public string Mathod {
            get {
                return this.mathodField;
            }
            set {
                this.mathodField = value;
            }
        }
        
        /// <remarks/>
        public bool OverCrdt {
            get {
                return this.overCrdtField;
            }
            set {
                this.overCrdtField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PractiseDate {
            get {
                return this.practiseDateField;
            }
            set {
                this.practiseDateField = value;
            }
        }
        
        /// <remarks/>
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        /// <remarks/>
        public double PuDiscount {
            get {
                return this.puDiscountField;
            }
            set {
                this.puDiscountField = value;
            }
        }
        
        /// <remarks/>
        public int PuExchangeCyc {
            get {
                return this.puExchangeCycField;
            }
            set {
                this.puExchangeCycField = value;
            }
        }
        
        /// <remarks/>
        public double PuExchangeRate {
            get {
                return this.puExchangeRateField;
            }
            set {
                this.puExchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public int QiExchangeCyc {
            get {
                return this.qiExchangeCycField;
            }
            set {
                this.qiExchangeCycField = value;
            }
        }
        
        /// <remarks/>
        public double QiExchangeRate {
            get {
                return this.qiExchangeRateField;
            }
            set {
                this.qiExchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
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
        public string SaleMan {
            get {
                return this.saleManField;
            }
            set {
                this.saleManField = value;
            }
        }
        
        /// <remarks/>
        public double Saletarget {
            get {
                return this.saletargetField;
            }
            set {
                this.saletargetField = value;
            }
        }
        
        /// <remarks/>
        public bool ShutOut {
            get {
                return this.shutOutField;
            }
            set {
                this.shutOutField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ShutOutDate {
            get {
                return this.shutOutDateField;
            }
            set {
                this.shutOutDateField = value;
            }
        }
        
        /// <remarks/>
        public string Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        /// <remarks/>
        public int SortCycDays {
            get {
                return this.sortCycDaysField;
            }
            set {
                this.sortCycDaysField = value;
            }
        }
        
        /// <remarks/>
        public string Tel1 {
            get {
                return this.tel1Field;
            }
            set {
                this.tel1Field = value;
            }
        }
        
        /// <remarks/>
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                this.tel2Field = value;
            }
        }
        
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
        public string Zipcode {
            get {
                return this.zipcodeField;
            }
            set {
                this.zipcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class CustomerFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class CustomerGoodsPrice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class CustomerVip {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Goods {
        
        private string goodsIdField;
        
        private string authorisationField;
        
        private string brandField;
        
        private decimal buPriceField;
        
        private string categoryField;
        
        private decimal dpPrice2Field;
        
        private decimal dpPrice3Field;
        
        private string executeStandardField;
        
        private string fillMaterialField;
        
        private string goodsNameField;
        
        private string goodsRemarkField;
        
        private string helpRememberField;
        
        private System.DateTime inputDateField;
        
        private string insideMaterialField;
        
        private string itemField;
        
        private decimal maiPriceField;
        
        private string manuFacturerField;
        
        private string materialField;
        
        private string material1Field;
        
        private string material2Field;
        
        private string material3Field;
        
        private string newOldField;
        
        private string patternField;
        
        private string pictureField;
        
        private string producingAreaField;
        
        private decimal puPriceField;
        
        private decimal qiPriceField;
        
        private string rangeField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string reserve4Field;
        
        private decimal retailPriceField;
        
        private string seasonField;
        
        private string sexField;
        
        private string sizeClassField;
        
        private bool specPriceField;
        
        private string styleField;
        
        private string supply_noField;
        
        private string unitField;
        
        private decimal unitPriceField;
        
        private decimal wholeSalePriceField;
        
        private string yearField;
        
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
        public string Authorisation {
            get {
                return this.authorisationField;
            }
            set {
                this.authorisationField = value;
            }
        }
        
        /// <remarks/>
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuPrice {
            get {
                return this.buPriceField;
            }
            set {
                this.buPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public decimal DpPrice2 {
            get {
                return this.dpPrice2Field;
            }
            set {
                this.dpPrice2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal DpPrice3 {
            get {
                return this.dpPrice3Field;
            }
            set {
                this.dpPrice3Field = value;
            }
        }
        
        /// <remarks/>
        public string ExecuteStandard {
            get {
                return this.executeStandardField;
            }
            set {
                this.executeStandardField = value;
            }
        }
        
        /// <remarks/>
        public string FillMaterial {
            get {
                return this.fillMaterialField;
            }
            set {
                this.fillMaterialField = value;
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
        public string GoodsRemark {
            get {
                return this.goodsRemarkField;
            }
            set {
                this.goodsRemarkField = value;
            }
        }
        
        /// <remarks/>
        public string HelpRemember {
            get {
                return this.helpRememberField;
            }
            set {
                this.helpRememberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        /// <remarks/>
        public string InsideMaterial {
            get {
                return this.insideMaterialField;
            }
            set {
                this.insideMaterialField = value;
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
        
        /// <remarks/>
        public decimal MaiPrice {
            get {
                return this.maiPriceField;
            }
            set {
                this.maiPriceField = value;
            }
        }
        
        /// <remarks/>
        public string ManuFacturer {
            get {
                return this.manuFacturerField;
            }
            set {
                this.manuFacturerField = value;
            }
        }
        
        /// <remarks/>
        public string Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        /// <remarks/>
        public string Material1 {
            get {
                return this.material1Field;
            }
            set {
                this.material1Field = value;
            }
        }
        
        /// <remarks/>
        public string Material2 {
            get {
                return this.material2Field;
            }
            set {
                this.material2Field = value;
            }
        }
        
        /// <remarks/>
        public string Material3 {
            get {
                return this.material3Field;
            }
            set {
                this.material3Field = value;
            }
        }
        
        /// <remarks/>
        public string NewOld {
            get {
                return this.newOldField;
            }
            set {
                this.newOldField = value;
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
        public string Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
            }
        }
        
        /// <remarks/>
        public string ProducingArea {
            get {
                return this.producingAreaField;
            }
            set {
                this.producingAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal PuPrice {
            get {
                return this.puPriceField;
            }
            set {
                this.puPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal QiPrice {
            get {
                return this.qiPriceField;
            }
            set {
                this.qiPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        /// <remarks/>
        public string Reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string SizeClass {
            get {
                return this.sizeClassField;
            }
            set {
                this.sizeClassField = value;
            }
        }
        
        /// <remarks/>
        public bool SpecPrice {
            get {
                return this.specPriceField;
            }
            set {
                this.specPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        public string Supply_no {
            get {
                return this.supply_noField;
            }
            set {
                this.supply_noField = value;
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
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
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Goods2 {
        
        private string goodsIdField;
        
        private string authorisationField;
        
        private string barcodeField;
        
        private string brandField;
        
        private decimal buPriceField;
        
        private string categoryField;
        
        private string colorIdField;
        
        private string colorNameField;
        
        private decimal dpPrice2Field;
        
        private decimal dpPrice3Field;
        
        private string executeStandardField;
        
        private string fillMaterialField;
        
        private string goodsLongField;
        
        private string goodsNameField;
        
        private string goodsRemarkField;
        
        private string goodsSizeField;
        
        private string helpRememberField;
        
        private string insideMaterialField;
        
        private string itemField;
        
        private decimal maiPriceField;
        
        private string manuFacturerField;
        
        private string material1Field;
        
        private string material2Field;
        
        private string material3Field;
        
        private string newOldField;
        
        private string patternField;
        
        private string pictureField;
        
        private string producingAreaField;
        
        private decimal puPriceField;
        
        private decimal qiPriceField;
        
        private string rangeField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string reserve4Field;
        
        private decimal retailPriceField;
        
        private string seasonField;
        
        private string sexField;
        
        private string sizeClassField;
        
        private bool specPriceField;
        
        private string styleField;
        
        private string supply_noField;
        
        private string unitField;
        
        private decimal unitPriceField;
        
        private decimal wholeSalePriceField;
        
        private string yearField;
        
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
        public string Authorisation {
            get {
                return this.authorisationField;
            }
            set {
                this.authorisationField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuPrice {
            get {
                return this.buPriceField;
            }
            set {
                this.buPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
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
        public decimal DpPrice2 {
            get {
                return this.dpPrice2Field;
            }
            set {
                this.dpPrice2Field = value;
            }
        }
        
        /// <remarks/>
        public decimal DpPrice3 {
            get {
                return this.dpPrice3Field;
            }
            set {
                this.dpPrice3Field = value;
            }
        }
        
        /// <remarks/>
        public string ExecuteStandard {
            get {
                return this.executeStandardField;
            }
            set {
                this.executeStandardField = value;
            }
        }
        
        /// <remarks/>
        public string FillMaterial {
            get {
                return this.fillMaterialField;
            }
            set {
                this.fillMaterialField = value;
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
        public string GoodsName {
            get {
                return this.goodsNameField;
            }
            set {
                this.goodsNameField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsRemark {
            get {
                return this.goodsRemarkField;
            }
            set {
                this.goodsRemarkField = value;
            }
        }
        
        /// <remarks/>
        public string GoodsSize {
            get {
                return this.goodsSizeField;
            }
            set {
                this.goodsSizeField = value;
            }
        }
        
        /// <remarks/>
        public string HelpRemember {
            get {
                return this.helpRememberField;
            }
            set {
                this.helpRememberField = value;
            }
        }
        
        /// <remarks/>
        public string InsideMaterial {
            get {
                return this.insideMaterialField;
            }
            set {
                this.insideMaterialField = value;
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
        
        /// <remarks/>
        public decimal MaiPrice {
            get {
                return this.maiPriceField;
            }
            set {
                this.maiPriceField = value;
            }
        }
        
        /// <remarks/>
        public string ManuFacturer {
            get {
                return this.manuFacturerField;
            }
            set {
                this.manuFacturerField = value;
            }
        }
        
        /// <remarks/>
        public string Material1 {
            get {
                return this.material1Field;
            }
            set {
                this.material1Field = value;
            }
        }
        
        /// <remarks/>
        public string Material2 {
            get {
                return this.material2Field;
            }
            set {
                this.material2Field = value;
            }
        }
        
        /// <remarks/>
        public string Material3 {
            get {
                return this.material3Field;
            }
            set {
                this.material3Field = value;
            }
        }
        
        /// <remarks/>
        public string NewOld {
            get {
                return this.newOldField;
            }
            set {
                this.newOldField = value;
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
        public string Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
            }
        }
        
        /// <remarks/>
        public string ProducingArea {
            get {
                return this.producingAreaField;
            }
            set {
                this.producingAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal PuPrice {
            get {
                return this.puPriceField;
            }
            set {
                this.puPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal QiPrice {
            get {
                return this.qiPriceField;
            }
            set {
                this.qiPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        /// <remarks/>
        public string Reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
        
        /// <remarks/>
        public string Reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string SizeClass {
            get {
                return this.sizeClassField;
            }
            set {
                this.sizeClassField = value;
            }
        }
        
        /// <remarks/>
        public bool SpecPrice {
            get {
                return this.specPriceField;
            }
            set {
                this.specPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        public string Supply_no {
            get {
                return this.supply_noField;
            }
            set {
                this.supply_noField = value;
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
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
        public decimal WholeSalePrice {
            get {
                return this.wholeSalePriceField;
            }
            set {
                this.wholeSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class GoodsBarcode {
        
        private string barcodeField;
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class GoodsColor {
        
        private string colorIdField;
        
        private string colorNameField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class GoodsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class GoodsPrice {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class GoodsSizeClass {
        
        private string fieldNameField;
        
        private string sizeField;
        
        private string sizeClassField;
        
        private string[] sizeHorzField;
        
        /// <remarks/>
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        public string SizeClass {
            get {
                return this.sizeClassField;
            }
            set {
                this.sizeClassField = value;
            }
        }
        
        /// <remarks/>
        public string[] SizeHorz {
            get {
                return this.sizeHorzField;
            }
            set {
                this.sizeHorzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Property {
        
        private object keyField;
        
        private object valueField;
        
        /// <remarks/>
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class RetailPayment {
        
        private string paymentIdField;
        
        private bool isDefaultField;
        
        private bool isNoIntegralField;
        
        private bool isReturnChangeField;
        
        private string paymentNameField;
        
        /// <remarks/>
        public string PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoIntegral {
            get {
                return this.isNoIntegralField;
            }
            set {
                this.isNoIntegralField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReturnChange {
            get {
                return this.isReturnChangeField;
            }
            set {
                this.isReturnChangeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentName {
            get {
                return this.paymentNameField;
            }
            set {
                this.paymentNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class RightAdd {
        
        private string userNoField;
        
        private bool addInField;
        
        private bool addNewField;
        
        private bool deleteRecField;
        
        private bool modifyField;
        
        private string moduleIDField;
        
        private bool postField;
        
        private bool readRecField;
        
        /// <remarks/>
        public string UserNo {
            get {
                return this.userNoField;
            }
            set {
                this.userNoField = value;
            }
        }
        
        /// <remarks/>
        public bool AddIn {
            get {
                return this.addInField;
            }
            set {
                this.addInField = value;
            }
        }
        
        /// <remarks/>
        public bool AddNew {
            get {
                return this.addNewField;
            }
            set {
                this.addNewField = value;
            }
        }
        
        /// <remarks/>
        public bool DeleteRec {
            get {
                return this.deleteRecField;
            }
            set {
                this.deleteRecField = value;
            }
        }
        
        /// <remarks/>
        public bool Modify {
            get {
                return this.modifyField;
            }
            set {
                this.modifyField = value;
            }
        }
        
        /// <remarks/>
        public string ModuleID {
            get {
                return this.moduleIDField;
            }
            set {
                this.moduleIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Post {
            get {
                return this.postField;
            }
            set {
                this.postField = value;
            }
        }
        
        /// <remarks/>
        public bool ReadRec {
            get {
                return this.readRecField;
            }
            set {
                this.readRecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class SalesMan {
        
        private string salesManIdField;
        
        private string accomplishedField;
        
        private string addressField;
        
        private System.DateTime birthDateField;
        
        private string customerIdField;
        
        private string departmentField;
        
        private string englishNameField;
        
        private string idCardField;
        
        private string learningField;
        
        private bool marriageField;
        
        private string nativePlaceField;
        
        private string peopleField;
        
        private string remarkField;
        
        private string salesManNameField;
        
        private string sexField;
        
        private string specialityField;
        
        private string statusField;
        
        private string tel1Field;
        
        private string tel2Field;
        
        private string typeField;
        
        private System.DateTime workDateField;
        
        /// <remarks/>
        public string SalesManId {
            get {
                return this.salesManIdField;
            }
            set {
                this.salesManIdField = value;
            }
        }
        
        /// <remarks/>
        public string Accomplished {
            get {
                return this.accomplishedField;
            }
            set {
                this.accomplishedField = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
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
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        public string EnglishName {
            get {
                return this.englishNameField;
            }
            set {
                this.englishNameField = value;
            }
        }
        
        /// <remarks/>
        public string IdCard {
            get {
                return this.idCardField;
            }
            set {
                this.idCardField = value;
            }
        }
        
        /// <remarks/>
        public string Learning {
            get {
                return this.learningField;
            }
            set {
                this.learningField = value;
            }
        }
        
        /// <remarks/>
        public bool Marriage {
            get {
                return this.marriageField;
            }
            set {
                this.marriageField = value;
            }
        }
        
        /// <remarks/>
        public string NativePlace {
            get {
                return this.nativePlaceField;
            }
            set {
                this.nativePlaceField = value;
            }
        }
        
        /// <remarks/>
        public string People {
            get {
                return this.peopleField;
            }
            set {
                this.peopleField = value;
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
        public string SalesManName {
            get {
                return this.salesManNameField;
            }
            set {
                this.salesManNameField = value;
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string Speciality {
            get {
                return this.specialityField;
            }
            set {
                this.specialityField = value;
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
        public string Tel1 {
            get {
                return this.tel1Field;
            }
            set {
                this.tel1Field = value;
            }
        }
        
        /// <remarks/>
        public string Tel2 {
            get {
                return this.tel2Field;
            }
            set {
                this.tel2Field = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkDate {
            get {
                return this.workDateField;
            }
            set {
                this.workDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class TokenCoil {
        
        private string tokenCoilIdField;
        
        private string customerAbbrevField;
        
        private string customerIdField;
        
        private string manualIdField;
        
        private string remarkField;
        
        /// <remarks/>
        public string TokenCoilId {
            get {
                return this.tokenCoilIdField;
            }
            set {
                this.tokenCoilIdField = value;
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
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class UnfinishedData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class User {
        
        private string userIdField;
        
        private string customerIDField;
        
        private string descriptionField;
        
        private bool discountField;
        
        private string mobileTelField;
        
        private string mobileTelTypeField;
        
        private bool modiOrdersPriceField;
        
        private bool overCreditField;
        
        private string passwordField;
        
        private double rebateField;
        
        private bool superPowerField;
        
        private bool tranSetField;
        
        private bool unPostedField;
        
        private string userNameField;
        
        private string warehouseIDField;
        
        private string zoneIDField;
        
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
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string MobileTel {
            get {
                return this.mobileTelField;
            }
            set {
                this.mobileTelField = value;
            }
        }
        
        /// <remarks/>
        public string MobileTelType {
            get {
                return this.mobileTelTypeField;
            }
            set {
                this.mobileTelTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool ModiOrdersPrice {
            get {
                return this.modiOrdersPriceField;
            }
            set {
                this.modiOrdersPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool OverCredit {
            get {
                return this.overCreditField;
            }
            set {
                this.overCreditField = value;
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
        
        /// <remarks/>
        public double Rebate {
            get {
                return this.rebateField;
            }
            set {
                this.rebateField = value;
            }
        }
        
        /// <remarks/>
        public bool SuperPower {
            get {
                return this.superPowerField;
            }
            set {
                this.superPowerField = value;
            }
        }
        
        /// <remarks/>
        public bool TranSet {
            get {
                return this.tranSetField;
            }
            set {
                this.tranSetField = value;
            }
        }
        
        /// <remarks/>
        public bool UnPosted {
            get {
                return this.unPostedField;
            }
            set {
                this.unPostedField = value;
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
        public string WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public string ZoneID {
            get {
                return this.zoneIDField;
            }
            set {
                this.zoneIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Version {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public partial class Warehouse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public enum BusinessModule {
        
        /// <remarks/>
        ShopSales,
        
        /// <remarks/>
        ShopAccept,
        
        /// <remarks/>
        ShopDelivery,
        
        /// <remarks/>
        ShopReturn,
        
        /// <remarks/>
        ShopBalance,
        
        /// <remarks/>
        ShopStocktake,
        
        /// <remarks/>
        ShopOrder,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public enum DictType {
        
        /// <remarks/>
        Weather,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        Size,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.erpservice.example/")]
    public enum PostState {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Posted,
        
        /// <remarks/>
        UnPosted,
    }
}
