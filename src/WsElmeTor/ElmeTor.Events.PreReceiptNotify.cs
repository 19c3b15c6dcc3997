namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event PreReceiptNotifySelectByIDCompletedEventHandler PreReceiptNotifySelectByIDCompleted;

        /// <remarks/>
        public event PreReceiptNotifySelectAllByRightCompletedEventHandler PreReceiptNotifySelectAllByRightCompleted;

        /// <remarks/>
        public event PreReceiptNotifyDeleteByIDCompletedEventHandler PreReceiptNotifyDeleteByIDCompleted;

        /// <remarks/>
        public event PreReceiptNotifySaveCompletedEventHandler PreReceiptNotifySaveCompleted;

        /// <remarks/>
        public event PreReceiptNotifyFindCompletedEventHandler PreReceiptNotifyFindCompleted;

        /// <remarks/>
        public event PreReceiptNotifyPostCompletedEventHandler PreReceiptNotifyPostCompleted;

        /// <remarks/>
        public event PreReceiptNotifyGetPrintDataByIDCompletedEventHandler PreReceiptNotifyGetPrintDataByIDCompleted;

        /// <remarks/>
        public event PreReceiptNotifyGetMaxBillIDCompletedEventHandler PreReceiptNotifyGetMaxBillIDCompleted;

        /// <remarks/>
        public event PreReceiptNotifyGetPurchaseListCompletedEventHandler PreReceiptNotifyGetPurchaseListCompleted;

        /// <remarks/>
        public event PreReceiptNotifySelectPurchaseGoodsCompletedEventHandler PreReceiptNotifySelectPurchaseGoodsCompleted;

        /// <remarks/>
        public event PreReceiptNotifySelectPurchaseGoodsDetailCompletedEventHandler PreReceiptNotifySelectPurchaseGoodsDetailCompleted;

        /// <remarks/>
        public event PriceGetPriceByRetailCompletedEventHandler PriceGetPriceByRetailCompleted;

        /// <remarks/>
        public event PriceGetPriceByRetailBySingleCompletedEventHandler PriceGetPriceByRetailBySingleCompleted;

        /// <remarks/>
        public event GetDealeReturnBalancePriceCompletedEventHandler GetDealeReturnBalancePriceCompleted;

        /// <remarks/>
        public event GetDealeReturnBalancePriceByGoodsCompletedEventHandler GetDealeReturnBalancePriceByGoodsCompleted;

        /// <remarks/>
        public event GetCompanyCostPriceCompletedEventHandler GetCompanyCostPriceCompleted;

        /// <remarks/>
        public event GetCompanyCostPriceExCompletedEventHandler GetCompanyCostPriceExCompleted;

        /// <remarks/>
        public event GetLastWareReceivePriceByCompanyCompletedEventHandler GetLastWareReceivePriceByCompanyCompleted;

        /// <remarks/>
        public event GetLastWareReceivePriceByCompanyExCompletedEventHandler GetLastWareReceivePriceByCompanyExCompleted;

        /// <remarks/>
        public event PriceGetBalancePriceByRetailCompletedEventHandler PriceGetBalancePriceByRetailCompleted;

        /// <remarks/>
        public event PriceGetPriceByBatchCompletedEventHandler PriceGetPriceByBatchCompleted;

        /// <remarks/>
        public event PriceGetPriceByBatchExCompletedEventHandler PriceGetPriceByBatchExCompleted;

        /// <remarks/>
        public event PriceGetPriceForShopMoveCompletedEventHandler PriceGetPriceForShopMoveCompleted;
    }
}
