namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event OptionsSetNetSaveOptionsCompletedEventHandler OptionsSetNetSaveOptionsCompleted;
        
        /// <remarks/>
        public event OptionsSetNetSaveOptionsExCompletedEventHandler OptionsSetNetSaveOptionsExCompleted;
        
        /// <remarks/>
        public event OrderSelectDetailByIDCompletedEventHandler OrderSelectDetailByIDCompleted;
        
        /// <remarks/>
        public event OrderSelectGoodsForSortingCompletedEventHandler OrderSelectGoodsForSortingCompleted;
        
        /// <remarks/>
        public event OrderSelectGoodsForSortingExCompletedEventHandler OrderSelectGoodsForSortingExCompleted;
        
        /// <remarks/>
        public event OrderSelectDetailForSortingCompletedEventHandler OrderSelectDetailForSortingCompleted;
        
        /// <remarks/>
        public event OrderSelectGoodsForDeliveryCompletedEventHandler OrderSelectGoodsForDeliveryCompleted;
        
        /// <remarks/>
        public event OrderSelectDetailForDeliveryCompletedEventHandler OrderSelectDetailForDeliveryCompleted;
        
        /// <remarks/>
        public event OrderCopyBillCompletedEventHandler OrderCopyBillCompleted;
        
        /// <remarks/>
        public event OrderCopyBill2CompletedEventHandler OrderCopyBill2Completed;
        
        /// <remarks/>
        public event OrderVerifyForSortingCompletedEventHandler OrderVerifyForSortingCompleted;
        
        /// <remarks/>
        public event ShopOrdersGetHistoryOrdersDataCompletedEventHandler ShopOrdersGetHistoryOrdersDataCompleted;
        
        /// <remarks/>
        public event OrderSaveByBuOrderCompletedEventHandler OrderSaveByBuOrderCompleted;
        
        /// <remarks/>
        public event OrderSelectOweDataCompletedEventHandler OrderSelectOweDataCompleted;
        
        /// <remarks/>
        public event OrdersCheckExistGoodsOfOrderCompletedEventHandler OrdersCheckExistGoodsOfOrderCompleted;
        
        /// <remarks/>
        public event SaveBuOrderExCompletedEventHandler SaveBuOrderExCompleted;
        
        /// <remarks/>
        public event OrderAjustOrderCompletedEventHandler OrderAjustOrderCompleted;
        
        /// <remarks/>
        public event OrderToApplySelectOrdersCompletedEventHandler OrderToApplySelectOrdersCompleted;
        
        /// <remarks/>
        public event OrderToApplyCalculateCompletedEventHandler OrderToApplyCalculateCompleted;
        
        /// <remarks/>
        public event OrderToApplyBuildApplyCompletedEventHandler OrderToApplyBuildApplyCompleted;
        
        /// <remarks/>
        public event OrderToApplyCheckOrderAndWarehouseSameCompanyCompletedEventHandler OrderToApplyCheckOrderAndWarehouseSameCompanyCompleted;
        
        /// <remarks/>
        public event OrderToPurchasePMSelectOrdersCompletedEventHandler OrderToPurchasePMSelectOrdersCompleted;
        
        /// <remarks/>
        public event OrderToPurchasePMCalculateCompletedEventHandler OrderToPurchasePMCalculateCompleted;
        
        /// <remarks/>
        public event OrderToPurchasePMBuildPurchaseCompletedEventHandler OrderToPurchasePMBuildPurchaseCompleted;
    }
}
