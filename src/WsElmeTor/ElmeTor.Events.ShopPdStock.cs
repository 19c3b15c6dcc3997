namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ShopPdStockUpdateStocktakeToStockCompletedEventHandler ShopPdStockUpdateStocktakeToStockCompleted;

        /// <remarks/>
        public event ShopPdStockGetPdStockDateCompletedEventHandler ShopPdStockGetPdStockDateCompleted;

        /// <remarks/>
        public event ShopPdStockGetShopStocktakeForMergSizeQuantityCompletedEventHandler ShopPdStockGetShopStocktakeForMergSizeQuantityCompleted;

        /// <remarks/>
        public event ShopPdStockGetShopStocktakeForSizeHorizontalCompletedEventHandler ShopPdStockGetShopStocktakeForSizeHorizontalCompleted;

        /// <remarks/>
        public event ShopPdStockGetShopStocktakeForSizeVerticalCompletedEventHandler ShopPdStockGetShopStocktakeForSizeVerticalCompleted;

        /// <remarks/>
        public event ShopPdStockGetPrintSizeVerticalDataByIDCompletedEventHandler ShopPdStockGetPrintSizeVerticalDataByIDCompleted;

        /// <remarks/>
        public event ShopPdStockGetSummaryCompletedEventHandler ShopPdStockGetSummaryCompleted;

        /// <remarks/>
        public event ShopPdStockExportBarcodeDetailCompletedEventHandler ShopPdStockExportBarcodeDetailCompleted;

        /// <remarks/>
        public event ShopPdStockGetNotCompareProcessCompletedEventHandler ShopPdStockGetNotCompareProcessCompleted;

        /// <remarks/>
        public event ShopPdStockSelectGoodsLabelDataByIDCompletedEventHandler ShopPdStockSelectGoodsLabelDataByIDCompleted;

        /// <remarks/>
        public event ShopPuReNoticeSelectDetailForDealeReturnCompletedEventHandler ShopPuReNoticeSelectDetailForDealeReturnCompleted;

        /// <remarks/>
        public event ShopReceiveGetPrintSizeVerticalDataByIDCompletedEventHandler ShopReceiveGetPrintSizeVerticalDataByIDCompleted;

        /// <remarks/>
        public event ShopReceiveDeliveryIDIsBeQuotedCompletedEventHandler ShopReceiveDeliveryIDIsBeQuotedCompleted;

        /// <remarks/>
        public event ShopReceiveJiZhangCompletedEventHandler ShopReceiveJiZhangCompleted;

        /// <remarks/>
        public event ShopReceiveDeliveryExistGoodsColorLongSizeCompletedEventHandler ShopReceiveDeliveryExistGoodsColorLongSizeCompleted;

        /// <remarks/>
        public event PuReNoticeDeleteByIDCompletedEventHandler PuReNoticeDeleteByIDCompleted;

        /// <remarks/>
        public event PuReNoticeSaveCompletedEventHandler PuReNoticeSaveCompleted;

        /// <remarks/>
        public event PuReNoticeFindCompletedEventHandler PuReNoticeFindCompleted;

        /// <remarks/>
        public event PuReNoticePostCompletedEventHandler PuReNoticePostCompleted;

        /// <remarks/>
        public event PuReNoticeGetPrintDataByIDCompletedEventHandler PuReNoticeGetPrintDataByIDCompleted;

        /// <remarks/>
        public event PuReNoticeDeliveryIDIsBeQuotedCompletedEventHandler PuReNoticeDeliveryIDIsBeQuotedCompleted;

        /// <remarks/>
        public event GetPuReNoticeDetailForDealereturn2CompletedEventHandler GetPuReNoticeDetailForDealereturn2Completed;

    }
}
