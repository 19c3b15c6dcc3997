namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CustomerVipGetMaxVipAmountHisDateCompletedEventHandler CustomerVipGetMaxVipAmountHisDateCompleted;
        
        /// <remarks/>
        public event CustomerVipGetMaxVipIntegralHisDateCompletedEventHandler CustomerVipGetMaxVipIntegralHisDateCompleted;
        
        /// <remarks/>
        public event DealereturnDeleteByIDCompletedEventHandler DealereturnDeleteByIDCompleted;
        
        /// <remarks/>
        public event DealereturnSaveCompletedEventHandler DealereturnSaveCompleted;
        
        /// <remarks/>
        public event DealereturnPostCompletedEventHandler DealereturnPostCompleted;
        
        /// <remarks/>
        public event DealereturnGetPrintSizeVerticalDataByIDCompletedEventHandler DealereturnGetPrintSizeVerticalDataByIDCompleted;
        
        /// <remarks/>
        public event DealereturnReNoticeIDIsBeQuotedCompletedEventHandler DealereturnReNoticeIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event DealereturnPuReNoticeIDIsBeQuotedCompletedEventHandler DealereturnPuReNoticeIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event DealereturnSelectByIDForPureceiptCompletedEventHandler DealereturnSelectByIDForPureceiptCompleted;
        
        /// <remarks/>
        public event DealereturnSelectForPureceiptCompletedEventHandler DealereturnSelectForPureceiptCompleted;
        
        /// <remarks/>
        public event DealereturnJiZhangShopReturnCompletedEventHandler DealereturnJiZhangShopReturnCompleted;
        
        /// <remarks/>
        public event DealereturnSelectDealereturnGoodsDetailCompletedEventHandler DealereturnSelectDealereturnGoodsDetailCompleted;
        
        /// <remarks/>
        public event DealereturnGetDealereturnAndRenoticeDifferenceCompletedEventHandler DealereturnGetDealereturnAndRenoticeDifferenceCompleted;
        
        /// <remarks/>
        public event DealereturnRenoticeExistGoodsColorLongSizeCompletedEventHandler DealereturnRenoticeExistGoodsColorLongSizeCompleted;
        
        /// <remarks/>
        public event DealereturnRenoticeExistGoodsCompletedEventHandler DealereturnRenoticeExistGoodsCompleted;
        
        /// <remarks/>
        public event DealereturnSelectGoodsLabelDataByIDCompletedEventHandler DealereturnSelectGoodsLabelDataByIDCompleted;
        
        /// <remarks/>
        public event DeliverySelectAllCompletedEventHandler DeliverySelectAllCompleted;
        
        /// <remarks/>
        public event DeliverySelectAllByRightCompletedEventHandler DeliverySelectAllByRightCompleted;
        
        /// <remarks/>
        public event DeliverySelectByIDCompletedEventHandler DeliverySelectByIDCompleted;
        
        /// <remarks/>
        public event DeliveryDeleteByIDCompletedEventHandler DeliveryDeleteByIDCompleted;
        
        /// <remarks/>
        public event DeliverySaveCompletedEventHandler DeliverySaveCompleted;
        
        /// <remarks/>
        public event DeliveryFindCompletedEventHandler DeliveryFindCompleted;
        
        /// <remarks/>
        public event DeliveryPostCompletedEventHandler DeliveryPostCompleted;
    }
}
