namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event SubscriptionCFSelectByIDCompletedEventHandler SubscriptionCFSelectByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionCFExistsByIDCompletedEventHandler SubscriptionCFExistsByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionCFDeleteByIDCompletedEventHandler SubscriptionCFDeleteByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionCFSaveCompletedEventHandler SubscriptionCFSaveCompleted;
        
        /// <remarks/>
        public event SubscriptionCFFindCompletedEventHandler SubscriptionCFFindCompleted;
        
        /// <remarks/>
        public event SubscriptionCFPostCompletedEventHandler SubscriptionCFPostCompleted;
        
        /// <remarks/>
        public event SubscriptionCFGetPrintDataByIDCompletedEventHandler SubscriptionCFGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event SupplyGetVirtualSupplyCompletedEventHandler SupplyGetVirtualSupplyCompleted;
        
        /// <remarks/>
        public event SupplyFindCompletedEventHandler SupplyFindCompleted;
        
        /// <remarks/>
        public event SupplySelectByIDCompletedEventHandler SupplySelectByIDCompleted;
        
        /// <remarks/>
        public event SupplyDeleteByIDCompletedEventHandler SupplyDeleteByIDCompleted;
        
        /// <remarks/>
        public event SupplySaveCompletedEventHandler SupplySaveCompleted;
        
        /// <remarks/>
        public event SupplyFindExCompletedEventHandler SupplyFindExCompleted;
        
        /// <remarks/>
        public event SupplySearchDataCompletedEventHandler SupplySearchDataCompleted;

        /// <remarks/>
        public event SupplyNewDataForOfflineCompletedEventHandler SupplyNewDataForOfflineCompleted;

        /// <remarks/>
        public event SupplyAccountSelectAllCompletedEventHandler SupplyAccountSelectAllCompleted;

        /// <remarks/>
        public event SupplyAccountSelectAllByRightCompletedEventHandler SupplyAccountSelectAllByRightCompleted;

        /// <remarks/>
        public event SupplyAccountFindCompletedEventHandler SupplyAccountFindCompleted;

        /// <remarks/>
        public event SupplyAccountGetHPayableSaveDateCompletedEventHandler SupplyAccountGetHPayableSaveDateCompleted;

        /// <remarks/>
        public event SupplyAccountGetHpayableAmountCompletedEventHandler SupplyAccountGetHpayableAmountCompleted;

        /// <remarks/>
        public event SupplyAccountGetPrePayBalanceCompletedEventHandler SupplyAccountGetPrePayBalanceCompleted;

        /// <remarks/>
        public event SupplyAccountGetUnPostedBillBySupplyAccountCompletedEventHandler SupplyAccountGetUnPostedBillBySupplyAccountCompleted;

        /// <remarks/>
        public event SupplyAccountHpayableBalanceCompletedEventHandler SupplyAccountHpayableBalanceCompleted;

        /// <remarks/>
        public event SupplyAccountDeleteHpayableBalanceCompletedEventHandler SupplyAccountDeleteHpayableBalanceCompleted;
    }
}
