#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PrepayChargeCFSelectAllCompletedEventHandler PrepayChargeCFSelectAllCompleted;
        
        /// <remarks/>
        public event PrepayChargeCFSelectAllByRightCompletedEventHandler PrepayChargeCFSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PrepayChargeCFDeleteByIDCompletedEventHandler PrepayChargeCFDeleteByIDCompleted;
        
        /// <remarks/>
        public event PrepayChargeCFFindCompletedEventHandler PrepayChargeCFFindCompleted;
        
        /// <remarks/>
        public event PrepayChargeCFSaveCompletedEventHandler PrepayChargeCFSaveCompleted;
        
        /// <remarks/>
        public event PrepayChargeCFPostCompletedEventHandler PrepayChargeCFPostCompleted;
        
        /// <remarks/>
        public event PreReceiptSelectAllCompletedEventHandler PreReceiptSelectAllCompleted;
        
        /// <remarks/>
        public event PreReceiptSelectByIDCompletedEventHandler PreReceiptSelectByIDCompleted;
        
        /// <remarks/>
        public event PreReceiptSelectAllByRightCompletedEventHandler PreReceiptSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PreReceiptDeleteByIDCompletedEventHandler PreReceiptDeleteByIDCompleted;
        
        /// <remarks/>
        public event PreReceiptSaveCompletedEventHandler PreReceiptSaveCompleted;
        
        /// <remarks/>
        public event PreReceiptFindCompletedEventHandler PreReceiptFindCompleted;
        
        /// <remarks/>
        public event PreReceiptPostCompletedEventHandler PreReceiptPostCompleted;
        
        /// <remarks/>
        public event PreReceiptGetPrintDataByIDCompletedEventHandler PreReceiptGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event PreReceiptGetMaxBillIDCompletedEventHandler PreReceiptGetMaxBillIDCompleted;
        
        /// <remarks/>
        public event PreReceiptGetPreReceiptNotifyListCompletedEventHandler PreReceiptGetPreReceiptNotifyListCompleted;
        
        /// <remarks/>
        public event PreReceiptGetDeliveryListCompletedEventHandler PreReceiptGetDeliveryListCompleted;
        
        /// <remarks/>
        public event PreReceiptGetDealereturnListCompletedEventHandler PreReceiptGetDealereturnListCompleted;
        
        /// <remarks/>
        public event MathodRoutingSelectByIDCompletedEventHandler MathodRoutingSelectByIDCompleted;
        
        /// <remarks/>
        public event MathodRoutingDeleteByIDCompletedEventHandler MathodRoutingDeleteByIDCompleted;
        
        /// <remarks/>
        public event MathodRoutingSaveCompletedEventHandler MathodRoutingSaveCompleted;
        
        /// <remarks/>
        public event MathodRoutingFindCompletedEventHandler MathodRoutingFindCompleted;
        
        /// <remarks/>
        public event MathodRoutingPostCompletedEventHandler MathodRoutingPostCompleted;
        
        /// <remarks/>
        public event MathodRoutingGetPrintDataByIDCompletedEventHandler MathodRoutingGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event MergeShopTinFindCompletedEventHandler MergeShopTinFindCompleted;
    }
}

#pragma warning restore 1591
