namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZenviTroSoap", Namespace="http://www.retailservice.example/")]
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback MarketPlaceOrderFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceOrderSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceOrderDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockZipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback StockGetCustomerStockExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueSelectAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValuePostOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValuePostForZensaToOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicySelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicyDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicyFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicyPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddValuePolicyCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSelectSubVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetIntegralOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetAccumulationIntegralOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetConsumePreferOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetLastCheckDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSaveBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipVerifyVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipIsAccordVipUseGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSearchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipSelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetMaxVipByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipModifyVipPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipIsExistsVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipIsExistsVipByEncryptVIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipIsExistsVipByTelOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipGetDictDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenericGetIntegralPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegralTurnCardSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegralTurnCardSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegralTurnCardDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegralTurnCardFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegralTurnCardPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeTurnCardSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeTurnCardSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeTurnCardDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeTurnCardFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeTurnCardPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailPaymentSelectAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailPaymentSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailPaymentExistsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailPaymentDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetailPaymentSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralExSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralExDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralExSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralExFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralExPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddIntegralImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAddValueExSelectCanCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAmountHisSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAmountHisSelectCheckDataByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAmountHisDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipAmountHisSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeSelectSingleTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeSelectByGradeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeExistsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback VipGradeSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIPGradeDiscountBaseFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIPGradeDiscountBaseDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIPGradeIntegralBaseSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIPGradeIntegralBaseSelectByAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VIPGradeIntegralBaseDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseListForDealeReturn2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPuReNoticeListForDealeReturn2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplyAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplyListByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyListByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArrivalContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPuReNoticeContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoodsPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteVipPasswordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesList3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesList3ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseBarcodeAllStockByUser2HasCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeAllStockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupBarcodeAllStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeAllStockByUserExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupBarcodeAllStockByCustomerExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsableStockQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback JiZhangShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback JiZhangShopDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback JiZhangShopReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback JiZhangShopStocktakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback JiZhangShopBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopInByCartonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopTinCartonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartonDataByDeliveryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartonNoByDeliveryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsSPromoContentByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsGoodsDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsBarcodeDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckIDByManualIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCartonIDByDeliveryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsRightCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsSalesManOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesDataExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBrandConsumeToVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrSaveShopOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByEncryptVIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForExchangeExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForExchangeEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckWrapCheckCounteractIntegralOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionDetailListBytesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipInfoExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryListByCustomerGroupForShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForExchangeEx3OperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectSimpleByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExExchangeVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectSalesDataByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectSalesIntegralDataByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayByIntegralDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectVipCognitionRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSelectVipByCapacityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExGetCustomerVIPCapacityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExGetBackWarningListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExGetVipPhotoFileListURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerVipExSaveVipPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback DressingGetPrintDataByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmulantSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmulantFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmulantSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmulantDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceExplainSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceExplainFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceExplainSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceExplainDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarketPlaceOrderSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeDataSetByBrandTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuisnessManDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictSizeDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictWeatherDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOptionsDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailPaymentDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckLogDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDictColorDataSetByTimestampOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRightDataSetByCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRightDataSetByUserNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesByManualIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesByManualId2OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesByManualIdExOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesByManualId2ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckGoodsRecCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckDetailRecCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotExistsUserNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionListByCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionDetailListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipConsumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckIntegralAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckIntegralAmountByManualIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipInfoByUserNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipInfoByCustomerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPromoTokenCoilAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnTokenCoilAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnCheckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstoreSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstoreFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstoreSelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstoreDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstorePostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScBackstoreGetPrintDataByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsableStockByCustomerRepOfficeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerUsableStockQuantityByCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseUsableStockQuantityByWarehouseNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrSaveShopSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreToRepairSummaryDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreToRepairDetailDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBuOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckDetailDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkSaveOnDutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkSaveOffDutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkIsOnDutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkIsOffDutyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkGetCheckWorkDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckWorkGetCheckWorkDataForEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByMobileTelOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByMobileTel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByTelOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByVipAndTelOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCanceledVipByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsVipByPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeVipPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExchangeVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCallBarSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCallBarFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCallBarSelectByVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCallBarDeleteByVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReCallBarDeleteByCallIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnNoticeForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SPromoApplySaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SPromoApplyFindOperationCompleted;
        
        private System.Threading.SendOrPostCallback SPromoApplySelectByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SPromoApplyDeleteByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntegralAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipAmountByVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipIntegralByVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipIntegralByCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForExchange2OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsBirthdayByVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPackQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPrintPosSmallBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseBarcodeStockByUser2HasCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockByUser3HasCustomerPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArrivalListForShopTin3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseListForShopTin3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryNoticeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryNoticeContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopDeliveryNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnListForWarehouseAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnListForWarehouseAccept2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopBalanceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopBalanceContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopStocktake2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopStocktakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopStocktakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsShopPdTimesExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeDateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateShopStocktakeToStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopReturnNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnNoticeListForShopReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnNoticeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnNoticeContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopReturnNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersListForDelivery12OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersListForDelivery122OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSalesManOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesManListByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerVipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerVip2OperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerVipListByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerVipListByFilter2OperationCompleted;

        private System.Threading.SendOrPostCallback GetVipGradeListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveTokenCoilOperationCompleted;

        private System.Threading.SendOrPostCallback GetTokenCoilListByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetTokenCoilOperationCompleted;

        private System.Threading.SendOrPostCallback PostedTokenCoilOperationCompleted;

        private System.Threading.SendOrPostCallback DeposeTokenCoilOperationCompleted;

        private System.Threading.SendOrPostCallback SaveWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseListByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptForMergSizeQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnForMergSizeQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopReturnForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryForMergSizeQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeForMergSizeQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopStocktakeForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersForMergSizeQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopOrdersForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesForSizeVertical2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopBalanceForSizeHorizontalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosPaymentExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDailyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDailyDataExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopClassDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipDiscount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntegralByVipIntegralSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVipIntegralOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistPGetVipAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistTCheckVipAmountOperationCompleted;

        private System.Threading.SendOrPostCallback GetRightDataSetByTimestampOperationCompleted;

        private System.Threading.SendOrPostCallback GetGoodsDataSetByTimestampOperationCompleted;

        private System.Threading.SendOrPostCallback GetGoodsDataSetByBrandTimestampOperationCompleted;

        private System.Threading.SendOrPostCallback ChargesExSaveOperationCompleted;

        private System.Threading.SendOrPostCallback ChargesExFindOperationCompleted;

        private System.Threading.SendOrPostCallback ChargesExSelectByIDOperationCompleted;

        private System.Threading.SendOrPostCallback ChargesExDeleteByIDOperationCompleted;

        private System.Threading.SendOrPostCallback ChargesExPostOperationCompleted;

        private System.Threading.SendOrPostCallback ShopSalesSaveOperationCompleted;

        private System.Threading.SendOrPostCallback ShopSalesFindOperationCompleted;

        private System.Threading.SendOrPostCallback ShopSalesSelectByIDOperationCompleted;

        private System.Threading.SendOrPostCallback ShopSalesDeleteByIDOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOrderSelectForCheckOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOrderSelectByIDOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOrderDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOrderSaveOperationCompleted;

        private System.Threading.SendOrPostCallback CheckOrderSaveForZensaToOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCheckOrderForSizeVerticalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReCallGetReCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckReCallSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopSalesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopSalesBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPostedShopSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsExistsShopSalesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosCompleteRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryShopSalesList2ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopSalesListForRePrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptDetail2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptDetail2AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptDetail3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopAcceptListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryListForWarehouseAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryListForWarehouseAccept2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryListForShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryListForShopAccept2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryGetReceiptUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockByGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByGoodsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockByUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockByUser3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseStockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupStockByCustomer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupStockByCustomer2ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByCustomer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByCustomer2ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByUser2ExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeStockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeStockByUserExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGoodsStockByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseBarcodeStockByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseBarcodeStockByUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeStockByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupBarcodeStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupBarcodeStockByCustomerExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBarcodeStockByCustomerExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNegativeStkByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteCustomerNegativeStkOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHStockByCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerHStockMaxDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseHStockMaxDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryListForShopAcceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryContainsDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostedShopDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveShopDeliveryNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShopDeliveryNoticeListForShopDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CallMeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event MarketPlaceOrderFindCompletedEventHandler MarketPlaceOrderFindCompleted;
        
        public event MarketPlaceOrderSelectByIDCompletedEventHandler MarketPlaceOrderSelectByIDCompleted;
        
        public event MarketPlaceOrderDeleteByIDCompletedEventHandler MarketPlaceOrderDeleteByIDCompleted;
        
        public event GetCustomerStockDataCompletedEventHandler GetCustomerStockDataCompleted;
        
        public event GetCustomerStockZipDataCompletedEventHandler GetCustomerStockZipDataCompleted;
        
        public event StockGetCustomerStockExCompletedEventHandler StockGetCustomerStockExCompleted;
        
        public event VipAddValueSelectAllCompletedEventHandler VipAddValueSelectAllCompleted;
        
        public event VipAddValueSelectByIDCompletedEventHandler VipAddValueSelectByIDCompleted;
        
        public event VipAddValueSaveCompletedEventHandler VipAddValueSaveCompleted;
        
        public event VipAddValueFindCompletedEventHandler VipAddValueFindCompleted;
        
        public event VipAddValueDeleteByIDCompletedEventHandler VipAddValueDeleteByIDCompleted;
        
        public event VipAddValuePostCompletedEventHandler VipAddValuePostCompleted;
        
        public event VipAddValuePostForZensaToCompletedEventHandler VipAddValuePostForZensaToCompleted;
        
        public event AddValuePolicySelectByIDCompletedEventHandler AddValuePolicySelectByIDCompleted;
        
        public event AddValuePolicyDeleteByIDCompletedEventHandler AddValuePolicyDeleteByIDCompleted;
        
        public event AddValuePolicySaveCompletedEventHandler AddValuePolicySaveCompleted;
        
        public event AddValuePolicyFindCompletedEventHandler AddValuePolicyFindCompleted;
        
        public event AddValuePolicyPostCompletedEventHandler AddValuePolicyPostCompleted;
        
        public event AddValuePolicyCancelCompletedEventHandler AddValuePolicyCancelCompleted;
        
        public event CustomerVipSelectSubVipCompletedEventHandler CustomerVipSelectSubVipCompleted;
        
        public event CustomerVipSelectByIDCompletedEventHandler CustomerVipSelectByIDCompleted;
        
        public event CustomerVipSaveCompletedEventHandler CustomerVipSaveCompleted;
        
        public event CustomerVipGetIntegralCompletedEventHandler CustomerVipGetIntegralCompleted;
        
        public event CustomerVipGetAccumulationIntegralCompletedEventHandler CustomerVipGetAccumulationIntegralCompleted;
        
        public event RechargeTurnCardDeleteByIDCompletedEventHandler RechargeTurnCardDeleteByIDCompleted;
        
        public event RechargeTurnCardFindCompletedEventHandler RechargeTurnCardFindCompleted;
        
        public event RechargeTurnCardPostCompletedEventHandler RechargeTurnCardPostCompleted;
        
        public event RetailPaymentSelectAllCompletedEventHandler RetailPaymentSelectAllCompleted;
        
        public event RetailPaymentSelectByIDCompletedEventHandler RetailPaymentSelectByIDCompleted;
        
        public event RetailPaymentExistsByIDCompletedEventHandler RetailPaymentExistsByIDCompleted;
        
        public event RetailPaymentDeleteByIDCompletedEventHandler RetailPaymentDeleteByIDCompleted;
        
        public event RetailPaymentSaveCompletedEventHandler RetailPaymentSaveCompleted;
        
        public event VipAddIntegralExSelectByIDCompletedEventHandler VipAddIntegralExSelectByIDCompleted;
        
        public event VipAddIntegralExDeleteByIDCompletedEventHandler VipAddIntegralExDeleteByIDCompleted;
        
        public event VipAddIntegralExSaveCompletedEventHandler VipAddIntegralExSaveCompleted;
        
        public event VipAddIntegralExFindCompletedEventHandler VipAddIntegralExFindCompleted;
        
        public event VipAddIntegralExPostCompletedEventHandler VipAddIntegralExPostCompleted;
        
        public event VipAddIntegralImportCompletedEventHandler VipAddIntegralImportCompleted;
        
        public event VipAddValueExSelectByIDCompletedEventHandler VipAddValueExSelectByIDCompleted;
        
        public event VipAddValueExDeleteByIDCompletedEventHandler VipAddValueExDeleteByIDCompleted;
        
        public event VipAddValueExSaveCompletedEventHandler VipAddValueExSaveCompleted;
        
        public event VipAddValueExFindCompletedEventHandler VipAddValueExFindCompleted;
        
        public event VipAddValueExPostCompletedEventHandler VipAddValueExPostCompleted;
        
        public event VipAddValueExSelectCanCancelCompletedEventHandler VipAddValueExSelectCanCancelCompleted;
        
        public event VipAmountHisSelectByIDCompletedEventHandler VipAmountHisSelectByIDCompleted;
        
        public event VipAmountHisSelectCheckDataByIDCompletedEventHandler VipAmountHisSelectCheckDataByIDCompleted;
        
        public event VipAmountHisDeleteCompletedEventHandler VipAmountHisDeleteCompleted;
        
        public event VipAmountHisSaveCompletedEventHandler VipAmountHisSaveCompleted;
        
        public event VipGradeSelectSingleTableCompletedEventHandler VipGradeSelectSingleTableCompleted;

        public event GetTokenCoilCompletedEventHandler GetTokenCoilCompleted;

        public event PostedTokenCoilCompletedEventHandler PostedTokenCoilCompleted;

        public event DeposeTokenCoilCompletedEventHandler DeposeTokenCoilCompleted;

        public event SaveWarehouseCompletedEventHandler SaveWarehouseCompleted;

        public event GetWarehouseListByFilterCompletedEventHandler GetWarehouseListByFilterCompleted;
        
        public event GetBarcodeDataSetCompletedEventHandler GetBarcodeDataSetCompleted;
        
        public event SaveBarcodeCompletedEventHandler SaveBarcodeCompleted;
        
        public event GetMaxBarcodeCompletedEventHandler GetMaxBarcodeCompleted;
        
        public event ExistsBarcodeCompletedEventHandler ExistsBarcodeCompleted;
        
        public event GetShopAcceptForMergSizeQuantityCompletedEventHandler GetShopAcceptForMergSizeQuantityCompleted;
        
        public event GetShopAcceptForSizeHorizontalCompletedEventHandler GetShopAcceptForSizeHorizontalCompleted;
        
        public event GetShopAcceptForSizeVerticalCompletedEventHandler GetShopAcceptForSizeVerticalCompleted;
        
        public event GetShopReturnForMergSizeQuantityCompletedEventHandler GetShopReturnForMergSizeQuantityCompleted;
        
        public event GetShopReturnForSizeHorizontalCompletedEventHandler GetShopReturnForSizeHorizontalCompleted;
        
        public event GetShopReturnForSizeVerticalCompletedEventHandler GetShopReturnForSizeVerticalCompleted;
        
        public event GetShopDeliveryForMergSizeQuantityCompletedEventHandler GetShopDeliveryForMergSizeQuantityCompleted;
        
        public event GetShopDeliveryForSizeHorizontalCompletedEventHandler GetShopDeliveryForSizeHorizontalCompleted;
        
        public event GetShopDeliveryForSizeVerticalCompletedEventHandler GetShopDeliveryForSizeVerticalCompleted;
        
        public event GetShopStocktakeForMergSizeQuantityCompletedEventHandler GetShopStocktakeForMergSizeQuantityCompleted;
        
        public event GetShopStocktakeForSizeHorizontalCompletedEventHandler GetShopStocktakeForSizeHorizontalCompleted;
        
        public event GetShopStocktakeForSizeVerticalCompletedEventHandler GetShopStocktakeForSizeVerticalCompleted;
        
        public event GetShopOrdersForMergSizeQuantityCompletedEventHandler GetShopOrdersForMergSizeQuantityCompleted;
        
        public event GetShopOrdersForSizeHorizontalCompletedEventHandler GetShopOrdersForSizeHorizontalCompleted;
        
        public event GetShopOrdersForSizeVerticalCompletedEventHandler GetShopOrdersForSizeVerticalCompleted;

        public event CheckOrderSaveForZensaToCompletedEventHandler CheckOrderSaveForZensaToCompleted;
        
        public event GetShopDeliveryContainsDetailCompletedEventHandler GetShopDeliveryContainsDetailCompleted;
        
        public event PostedShopDeliveryCompletedEventHandler PostedShopDeliveryCompleted;
        
        public event SaveShopDeliveryNoticeCompletedEventHandler SaveShopDeliveryNoticeCompleted;
        
        public event GetShopDeliveryNoticeListForShopDeliveryCompletedEventHandler GetShopDeliveryNoticeListForShopDeliveryCompleted;
        
        public event CallMeCompletedEventHandler CallMeCompleted;
    }
}
