#pragma warning disable 1591

namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetPriceByRetail2CompletedEventHandler GetPriceByRetail2Completed;
        
        /// <remarks/>
        public event GetGoodsTableByUserCompletedEventHandler GetGoodsTableByUserCompleted;
        
        /// <remarks/>
        public event GetMaxCheckManualIdCompletedEventHandler GetMaxCheckManualIdCompleted;
        
        /// <remarks/>
        public event GetMaxCheckManualIdExCompletedEventHandler GetMaxCheckManualIdExCompleted;
        
        /// <remarks/>
        public event GetCustomerListByUserAndMathodCompletedEventHandler GetCustomerListByUserAndMathodCompleted;
        
        /// <remarks/>
        public event GetOptionsComboListCompletedEventHandler GetOptionsComboListCompleted;
        
        /// <remarks/>
        public event GetUnaffectedPriceAdjustCompletedEventHandler GetUnaffectedPriceAdjustCompleted;
        
        /// <remarks/>
        public event GetUnaffectedPromoCompletedEventHandler GetUnaffectedPromoCompleted;
        
        /// <remarks/>
        public event GetUnreceiptedShoptoutCompletedEventHandler GetUnreceiptedShoptoutCompleted;
        
        /// <remarks/>
        public event GetUnreceiptedDeliveryCompletedEventHandler GetUnreceiptedDeliveryCompleted;
        
        /// <remarks/>
        public event GetExceptionStockCompletedEventHandler GetExceptionStockCompleted;
        
        /// <remarks/>
        public event GetGoodsStockByGoodsNoCompletedEventHandler GetGoodsStockByGoodsNoCompleted;
        
        /// <remarks/>
        public event GetUnfinishedShopApplyoutCompletedEventHandler GetUnfinishedShopApplyoutCompleted;
        
        /// <remarks/>
        public event GetUnfinishedRenoticeCompletedEventHandler GetUnfinishedRenoticeCompleted;
        
        /// <remarks/>
        public event GetMaxCheckManualIdByMacCompletedEventHandler GetMaxCheckManualIdByMacCompleted;
        
        /// <remarks/>
        public event GetMaxCheckManualIdByMac2CompletedEventHandler GetMaxCheckManualIdByMac2Completed;
        
        /// <remarks/>
        public event SmsSendMessageByVipCompletedEventHandler SmsSendMessageByVipCompleted;
        
        /// <remarks/>
        public event GetBalancePriceByRetailCompletedEventHandler GetBalancePriceByRetailCompleted;
        
        /// <remarks/>
        public event GetWarehouseMaxHStockDateCompletedEventHandler GetWarehouseMaxHStockDateCompleted;
        
        /// <remarks/>
        public event GetRedemptionIntegralCompletedEventHandler GetRedemptionIntegralCompleted;
        
        /// <remarks/>
        public event CanRedemptionByIntegralCompletedEventHandler CanRedemptionByIntegralCompleted;
        
        /// <remarks/>
        public event GetStaticStockByCustomerCompletedEventHandler GetStaticStockByCustomerCompleted;
        
        /// <remarks/>
        public event GetStaticPriceByCustomerCompletedEventHandler GetStaticPriceByCustomerCompleted;
        
        /// <remarks/>
        public event GetStaticMarketPlaceDiscountByCustomerCompletedEventHandler GetStaticMarketPlaceDiscountByCustomerCompleted;
        
        /// <remarks/>
        public event GetGoods2ByDetailCompletedEventHandler GetGoods2ByDetailCompleted;
    }
}

#pragma warning restore 1591
