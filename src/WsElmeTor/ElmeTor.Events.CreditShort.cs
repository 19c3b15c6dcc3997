namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like events: the hidden accessors publish each new subscriber list with the same
        /// kind of lock-free exchange that the MergeShopTin events spell out, so callers need no
        /// lock to subscribe or unsubscribe.
        /// </summary>
        public event CreditShortSaveCompletedEventHandler CreditShortSaveCompleted;
        
        public event CreditShortFindCompletedEventHandler CreditShortFindCompleted;
        
        public event CreditShortPostCompletedEventHandler CreditShortPostCompleted;
        
        public event CreditShortCancelCompletedEventHandler CreditShortCancelCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise, and one unsubscribe removes
        /// only the later copy.
        /// </summary>
        public event CreditShortGetPrintDataByIDCompletedEventHandler CreditShortGetPrintDataByIDCompleted;
        
        public event CreditShortGetExecCustCompletedEventHandler CreditShortGetExecCustCompleted;
        
        public event CreditShortGetExecBillCompletedEventHandler CreditShortGetExecBillCompleted;
        
        public event CreditShortGetConflictBillCompletedEventHandler CreditShortGetConflictBillCompleted;
        
        public event CreditShortExecCompletedEventHandler CreditShortExecCompleted;
        
        public event GetCreditShortExecCompletedEventHandler GetCreditShortExecCompleted;
        
        public event CreditShortCheckTakeEffectDateCompletedEventHandler CreditShortCheckTakeEffectDateCompleted;
        
        public event GetPureceiptForSizeHorizontalCompletedEventHandler GetPureceiptForSizeHorizontalCompleted;
        
        public event GetPureceiptForSizeHorizontal2CompletedEventHandler GetPureceiptForSizeHorizontal2Completed;
        
        public event SavePureceiptCompletedEventHandler SavePureceiptCompleted;
        
        public event GetPureceiptListCompletedEventHandler GetPureceiptListCompleted;
        
        public event GetPureceiptContainsDetailCompletedEventHandler GetPureceiptContainsDetailCompleted;
        
        public event PostedPureceiptCompletedEventHandler PostedPureceiptCompleted;
        
        /// <summary>
        /// Subscribing null leaves the list as it was. Removing the last handler sets the hidden
        /// field back to null, which stands for no subscribers.
        /// </summary>
        public event GetPurchaseGoodsBalancePriceCompletedEventHandler GetPurchaseGoodsBalancePriceCompleted;
        
        public event GetPurchaseContainsDetailCompletedEventHandler GetPurchaseContainsDetailCompleted;
        
        public event GetPurchaseContainsDetailForPureceiptCompletedEventHandler GetPurchaseContainsDetailForPureceiptCompleted;
        
        public event GetPurchaseListForPureturnCompletedEventHandler GetPurchaseListForPureturnCompleted;
        
        public event GetPurchaseListForPureturn2CompletedEventHandler GetPurchaseListForPureturn2Completed;
        
        public event GetPurchaseListForPureceiptCompletedEventHandler GetPurchaseListForPureceiptCompleted;
        
        public event GetPurchaseListForPureceipt2CompletedEventHandler GetPurchaseListForPureceipt2Completed;
        
        public event GetArrivalContainsDetailCompletedEventHandler GetArrivalContainsDetailCompleted;
    }
}
#pragma warning restore 1591
