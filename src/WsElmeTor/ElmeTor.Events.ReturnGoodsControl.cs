namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ReturnGoodsControlGetDeliveryAmountForOffSeasonAndSingleSeasonCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForOffSeasonAndSingleSeasonCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetDeliveryAmountForOffSeasonAndSingleSeasonExCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForOffSeasonAndSingleSeasonExCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlCheckDeliveryAmountForOffSeasonAndSingleSeasonCompletedEventHandler ReturnGoodsControlCheckDeliveryAmountForOffSeasonAndSingleSeasonCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetDeliveryAmountForOffSeasonAndMultipleSeasonCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForOffSeasonAndMultipleSeasonCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetDeliveryAmountForOffSeasonAndMultipleSeasonExCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForOffSeasonAndMultipleSeasonExCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetQuantityDetailOfReturnGoodsControlCompletedEventHandler ReturnGoodsControlGetQuantityDetailOfReturnGoodsControlCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetQuantityDetailOfReturnGoodsControlExCompletedEventHandler ReturnGoodsControlGetQuantityDetailOfReturnGoodsControlExCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetAmountDetailOfReturnGoodsControlCompletedEventHandler ReturnGoodsControlGetAmountDetailOfReturnGoodsControlCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetAmountDetailOfReturnGoodsControlExCompletedEventHandler ReturnGoodsControlGetAmountDetailOfReturnGoodsControlExCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlCheckExistBuGoodsForDeliveryCompletedEventHandler ReturnGoodsControlCheckExistBuGoodsForDeliveryCompleted;
        
        /// <remarks/>
        public event ReturnGoodsControlGetPuGoodsDetailCompletedEventHandler ReturnGoodsControlGetPuGoodsDetailCompleted;
        
        /// <remarks/>
        public event RGBlackListSelectAllCompletedEventHandler RGBlackListSelectAllCompleted;
        
        /// <remarks/>
        public event PreReceiptGetVerifyStrorageDetailByPreReceiptCompletedEventHandler PreReceiptGetVerifyStrorageDetailByPreReceiptCompleted;
        
        /// <remarks/>
        public event PreReceiptGetVerifyStrorageListByPreReceiptCompletedEventHandler PreReceiptGetVerifyStrorageListByPreReceiptCompleted;
        
        /// <remarks/>
        public event PreReceiptGetVerifyStrorageDetailCompletedEventHandler PreReceiptGetVerifyStrorageDetailCompleted;
        
        /// <remarks/>
        public event PreReceiptGetQcDetailByPreReceiptCompletedEventHandler PreReceiptGetQcDetailByPreReceiptCompleted;
        
        /// <remarks/>
        public event PreReceiptGetQcListByPreReceiptCompletedEventHandler PreReceiptGetQcListByPreReceiptCompleted;
        
        /// <remarks/>
        public event PreReceiptGetQcDetailCompletedEventHandler PreReceiptGetQcDetailCompleted;
        
        /// <remarks/>
        public event PreReceiptNotifySelectAllCompletedEventHandler PreReceiptNotifySelectAllCompleted;
    }
}
