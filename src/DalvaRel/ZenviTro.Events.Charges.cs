/*
 * Declares a set of public events on a partial SOAP HTTP client class, each with its own delegate
 * type, so callers can attach handlers to them. Compiler warning 1591, which flags public members
 * without XML documentation, is turned off for these declarations and turned back on after the
 * namespace.
 */
#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like event: until a handler is attached its backing field is null, so any code
        /// that raises it has to check for null first.
        /// </summary>
        public event GetShopSalesForSizeVerticalCompletedEventHandler GetShopSalesForSizeVerticalCompleted;
        
        /// <summary>
        /// Variant names such as the ones ending in 2 or Ex have their own event and delegate type,
        /// so a handler on one is never called for the other.
        /// </summary>
        public event GetShopSalesForSizeVertical2CompletedEventHandler GetShopSalesForSizeVertical2Completed;
        
        public event GetShopBalanceForSizeHorizontalCompletedEventHandler GetShopBalanceForSizeHorizontalCompleted;

        /// <summary>
        /// The default add and remove accessors of these events can be used from several threads at
        /// once without losing subscriptions.
        /// </summary>
        public event GetPosPaymentCompletedEventHandler GetPosPaymentCompleted;
        
        public event GetPosPaymentExCompletedEventHandler GetPosPaymentExCompleted;
        
        public event GetShopDailyDataCompletedEventHandler GetShopDailyDataCompleted;
        
        public event GetShopDailyDataExCompletedEventHandler GetShopDailyDataExCompleted;
        
        public event GetShopClassDataCompletedEventHandler GetShopClassDataCompleted;

        public event GetUserDiscountCompletedEventHandler GetUserDiscountCompleted;
        
        public event GetVipDiscountCompletedEventHandler GetVipDiscountCompleted;
        
        public event GetVipDiscount2CompletedEventHandler GetVipDiscount2Completed;
        
        public event GetVipAmountCompletedEventHandler GetVipAmountCompleted;
        
        public event GetIntegralByVipIntegralSetCompletedEventHandler GetIntegralByVipIntegralSetCompleted;

        public event GetVipIntegralCompletedEventHandler GetVipIntegralCompleted;
        
        public event IsExistPGetVipAmountCompletedEventHandler IsExistPGetVipAmountCompleted;
        
        public event IsExistTCheckVipAmountCompletedEventHandler IsExistTCheckVipAmountCompleted;

        public event GetRightDataSetByTimestampCompletedEventHandler GetRightDataSetByTimestampCompleted;
        
        public event GetGoodsDataSetByTimestampCompletedEventHandler GetGoodsDataSetByTimestampCompleted;
        
        public event GetGoodsDataSetByBrandTimestampCompletedEventHandler GetGoodsDataSetByBrandTimestampCompleted;

        /// <summary>
        /// A handler attached with += stays until removed with -=, which keeps the subscriber alive
        /// as long as this client is.
        /// </summary>
        public event ChargesExSaveCompletedEventHandler ChargesExSaveCompleted;
        
        public event ChargesExFindCompletedEventHandler ChargesExFindCompleted;
        
        public event ChargesExSelectByIDCompletedEventHandler ChargesExSelectByIDCompleted;
        
        public event ChargesExDeleteByIDCompletedEventHandler ChargesExDeleteByIDCompleted;
        
        public event ChargesExPostCompletedEventHandler ChargesExPostCompleted;

        public event ShopSalesSaveCompletedEventHandler ShopSalesSaveCompleted;
        
        public event ShopSalesFindCompletedEventHandler ShopSalesFindCompleted;
    }
}

#pragma warning restore 1591
