/*
 * Declares public events on the partial SOAP HTTP client class, each typed by its own handler
 * delegate, so callers can attach handlers. Other parts of the same partial class share these
 * event fields. Warning 1591, for missing XML documentation on public members, is turned off
 * before these declarations and turned back on at the end.
 */
#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event here is field-like: its backing delegate stays null until a handler
        /// subscribes, so any code that raises it must check for null first. Multiple handlers run
        /// in the order they subscribed.
        /// </summary>
        public event GetCustomerStockByIDCompletedEventHandler GetCustomerStockByIDCompleted;

        public event GetCustomerStockCompletedEventHandler GetCustomerStockCompleted;

        public event GetCustomerStockByUserNoCompletedEventHandler GetCustomerStockByUserNoCompleted;

        /// <summary>
        /// Subscribers can only add or remove handlers with += and -=; only code inside this class
        /// can invoke the event.
        /// </summary>
        public event ShopReceiveDeliveryExistGoodsCompletedEventHandler ShopReceiveDeliveryExistGoodsCompleted;

        public event ShopReceiveSelectGoodsLabelDataByIDCompletedEventHandler ShopReceiveSelectGoodsLabelDataByIDCompleted;

        public event ShopsSelectAllCompletedEventHandler ShopsSelectAllCompleted;

        public event ShopsSelectAllByRightCompletedEventHandler ShopsSelectAllByRightCompleted;

        public event ShopsSelectByIDCompletedEventHandler ShopsSelectByIDCompleted;

        public event ShopsExistsByIDCompletedEventHandler ShopsExistsByIDCompleted;

        public event ShopsDeleteByIDCompletedEventHandler ShopsDeleteByIDCompleted;

        public event ShopsSaveCompletedEventHandler ShopsSaveCompleted;

        public event ShopsFindCompletedEventHandler ShopsFindCompleted;

        public event ShopsFindExCompletedEventHandler ShopsFindExCompleted;

        public event ShopTinSelectAllCompletedEventHandler ShopTinSelectAllCompleted;

        public event ShopTinSelectAllByRightCompletedEventHandler ShopTinSelectAllByRightCompleted;

        public event ShopTinSelectByIDCompletedEventHandler ShopTinSelectByIDCompleted;

        public event ShopTinDeleteByIDCompletedEventHandler ShopTinDeleteByIDCompleted;

        public event ShopTinSaveCompletedEventHandler ShopTinSaveCompleted;

        public event ShopTinFindCompletedEventHandler ShopTinFindCompleted;

        public event ShopTinPostCompletedEventHandler ShopTinPostCompleted;

        public event ShopTinGetPrintDataByIDCompletedEventHandler ShopTinGetPrintDataByIDCompleted;

        public event ShopTinGetPrintSizeVerticalDataByIDCompletedEventHandler ShopTinGetPrintSizeVerticalDataByIDCompleted;

        public event ShopTinDeliveryIDIsBeQuotedCompletedEventHandler ShopTinDeliveryIDIsBeQuotedCompleted;

        public event ShopTinArrivalIDIsBeQuotedCompletedEventHandler ShopTinArrivalIDIsBeQuotedCompleted;

        /// <summary>
        /// This is the last declaration, so the restore below re-enables warning 1591 only after
        /// every event here.
        /// </summary>
        public event ShopTinJiZhangCompletedEventHandler ShopTinJiZhangCompleted;
    }
}

#pragma warning restore 1591
