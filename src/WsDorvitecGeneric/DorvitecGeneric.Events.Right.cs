namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetGoodsCompletedEventHandler GetGoodsCompleted;
        
        /// <remarks/>
        public event GetGoods2CompletedEventHandler GetGoods2Completed;
        
        /// <remarks/>
        public event GetMarketPlaceDiscountCompletedEventHandler GetMarketPlaceDiscountCompleted;
        
        /// <remarks/>
        public event GetGoodsListByUserCompletedEventHandler GetGoodsListByUserCompleted;
        
        /// <remarks/>
        public event GetGoodsByUserCompletedEventHandler GetGoodsByUserCompleted;
        
        /// <remarks/>
        public event GetGoods2ByBarcodeCompletedEventHandler GetGoods2ByBarcodeCompleted;
        
        /// <remarks/>
        public event GetGoods2ByBarcode2CompletedEventHandler GetGoods2ByBarcode2Completed;
        
        /// <remarks/>
        public event GetGoodsBarcodeCompletedEventHandler GetGoodsBarcodeCompleted;
        
        /// <remarks/>
        public event GetGoodsPlanCostCompletedEventHandler GetGoodsPlanCostCompleted;
        
        /// <remarks/>
        public event GetGoodsColorListCompletedEventHandler GetGoodsColorListCompleted;
        
        /// <remarks/>
        public event GetGoodsLongListCompletedEventHandler GetGoodsLongListCompleted;
        
        /// <remarks/>
        public event GetGoodsSizeListCompletedEventHandler GetGoodsSizeListCompleted;
        
        /// <remarks/>
        public event SaveGoodsCompletedEventHandler SaveGoodsCompleted;
        
        /// <remarks/>
        public event GetGoodsListByFilterCompletedEventHandler GetGoodsListByFilterCompleted;
        
        /// <remarks/>
        public event ExistsHelpRememberCompletedEventHandler ExistsHelpRememberCompleted;
        
        /// <remarks/>
        public event GetSizeFieldNameCompletedEventHandler GetSizeFieldNameCompleted;
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        /// <remarks/>
        public event VerifyUserCompletedEventHandler VerifyUserCompleted;
        
        /// <remarks/>
        public event ModifyPwdCompletedEventHandler ModifyPwdCompleted;
        
        /// <remarks/>
        public event CopyUserCompletedEventHandler CopyUserCompleted;
        
        /// <remarks/>
        public event GetUserListCompletedEventHandler GetUserListCompleted;
        
        /// <remarks/>
        public event GetUserListExCompletedEventHandler GetUserListExCompleted;
        
        /// <remarks/>
        public event GetRightAddListCompletedEventHandler GetRightAddListCompleted;
        
        /// <remarks/>
        public event GetRightAddListEx2CompletedEventHandler GetRightAddListEx2Completed;
        
        /// <remarks/>
        public event GetRightAddListExCompletedEventHandler GetRightAddListExCompleted;
        
        /// <remarks/>
        public event GetRightAddCompletedEventHandler GetRightAddCompleted;
        
        /// <remarks/>
        public event GetRightAddExCompletedEventHandler GetRightAddExCompleted;
        
        /// <remarks/>
        public event SaveRightCompletedEventHandler SaveRightCompleted;
    }
}
