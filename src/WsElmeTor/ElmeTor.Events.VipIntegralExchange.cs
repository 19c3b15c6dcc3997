namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyStorageSelectPreReceiptGoodsDetailCompletedEventHandler VerifyStorageSelectPreReceiptGoodsDetailCompleted;
        
        /// <remarks/>
        public event VerifyStorageSelectVerifyStorageGoodsDetailCompletedEventHandler VerifyStorageSelectVerifyStorageGoodsDetailCompleted;
        
        /// <remarks/>
        public event VipGradeSelectAllCompletedEventHandler VipGradeSelectAllCompleted;
        
        /// <remarks/>
        public event VipGradeSelectVipGradeGroupCompletedEventHandler VipGradeSelectVipGradeGroupCompleted;
        
        /// <remarks/>
        public event VipGradeSaveCompletedEventHandler VipGradeSaveCompleted;
        
        /// <remarks/>
        public event GetLowestVipGradeCompletedEventHandler GetLowestVipGradeCompleted;
        
        /// <remarks/>
        public event VipGradeGetInfoByVipCompletedEventHandler VipGradeGetInfoByVipCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeSelectAllCompletedEventHandler VipIntegralExchangeSelectAllCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeSelectByTokenCoilIDCompletedEventHandler VipIntegralExchangeSelectByTokenCoilIDCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeSelectByVIPCompletedEventHandler VipIntegralExchangeSelectByVIPCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeDeleteByTokenCoilIDCompletedEventHandler VipIntegralExchangeDeleteByTokenCoilIDCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeDeleteByVIPCompletedEventHandler VipIntegralExchangeDeleteByVIPCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeSaveCompletedEventHandler VipIntegralExchangeSaveCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeFindCompletedEventHandler VipIntegralExchangeFindCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangePostCompletedEventHandler VipIntegralExchangePostCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeGetTokenCoilListCompletedEventHandler VipIntegralExchangeGetTokenCoilListCompleted;
        
        /// <remarks/>
        public event VipIntegralExchangeIsExistsCompletedEventHandler VipIntegralExchangeIsExistsCompleted;
        
        /// <remarks/>
        public event VipIntegralHisSelectByIDCompletedEventHandler VipIntegralHisSelectByIDCompleted;
        
        /// <remarks/>
        public event VipIntegralHisSelectCheckDataByIDCompletedEventHandler VipIntegralHisSelectCheckDataByIDCompleted;
        
        /// <remarks/>
        public event VipIntegralHisDeleteCompletedEventHandler VipIntegralHisDeleteCompleted;
        
        /// <remarks/>
        public event VipIntegralHisSaveCompletedEventHandler VipIntegralHisSaveCompleted;
        
        /// <remarks/>
        public event WareArrivalExportBarcodeDetailCompletedEventHandler WareArrivalExportBarcodeDetailCompleted;
        
        /// <remarks/>
        public event WareArrivalGetArrivalGoodsLabelDetailCompletedEventHandler WareArrivalGetArrivalGoodsLabelDetailCompleted;
    }
}
