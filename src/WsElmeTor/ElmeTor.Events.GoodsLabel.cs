namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event OrderToPurchaseSMSelectOrdersCompletedEventHandler OrderToPurchaseSMSelectOrdersCompleted;
        
        /// <remarks/>
        public event OrderToPurchaseSMCalculateCompletedEventHandler OrderToPurchaseSMCalculateCompleted;
        
        /// <remarks/>
        public event OrderToPurchaseSMBuildPurchaseCompletedEventHandler OrderToPurchaseSMBuildPurchaseCompleted;
        
        /// <remarks/>
        public event OrganizationSelectAllCompletedEventHandler OrganizationSelectAllCompleted;
        
        /// <remarks/>
        public event OrganizationSelectByIDCompletedEventHandler OrganizationSelectByIDCompleted;
        
        /// <remarks/>
        public event OrganizationSaveCompletedEventHandler OrganizationSaveCompleted;
        
        /// <remarks/>
        public event PayChargeGetMaxNoCompletedEventHandler PayChargeGetMaxNoCompleted;
        
        /// <remarks/>
        public event PayChargeSelectAllCompletedEventHandler PayChargeSelectAllCompleted;
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeExCompletedEventHandler GetGoodsInfoByBarcodeExCompleted;
        
        /// <remarks/>
        public event GetGoodsInfoByBarcodeByModeCompletedEventHandler GetGoodsInfoByBarcodeByModeCompleted;
        
        /// <remarks/>
        public event GetGoodsPictureCompletedEventHandler GetGoodsPictureCompleted;
        
        /// <remarks/>
        public event GoodsSelectDataByRightCompletedEventHandler GoodsSelectDataByRightCompleted;
        
        /// <remarks/>
        public event GoodsSelectByCustBrandCompletedEventHandler GoodsSelectByCustBrandCompleted;
        
        /// <remarks/>
        public event GoodsImportGoodsCompletedEventHandler GoodsImportGoodsCompleted;
        
        /// <remarks/>
        public event GoodsImportAllGoodsCompletedEventHandler GoodsImportAllGoodsCompleted;
        
        /// <remarks/>
        public event GoodsImportNewGoodsCompletedEventHandler GoodsImportNewGoodsCompleted;
        
        /// <remarks/>
        public event GoodsImportDictGoodsColorCompletedEventHandler GoodsImportDictGoodsColorCompleted;
        
        /// <remarks/>
        public event GoodsLabelSelectByIDCompletedEventHandler GoodsLabelSelectByIDCompleted;
        
        /// <remarks/>
        public event GoodsLabelGetGooodsLabelInformationByIDCompletedEventHandler GoodsLabelGetGooodsLabelInformationByIDCompleted;
        
        /// <remarks/>
        public event GoodsLabelDeleteByIDCompletedEventHandler GoodsLabelDeleteByIDCompleted;
        
        /// <remarks/>
        public event GoodsLabelFindCompletedEventHandler GoodsLabelFindCompleted;
        
        /// <remarks/>
        public event GoodsLabelDeleteBatchByLabelNoCompletedEventHandler GoodsLabelDeleteBatchByLabelNoCompleted;
        
        /// <remarks/>
        public event GoodsLabelUpdateGoodsLabelStatusCompletedEventHandler GoodsLabelUpdateGoodsLabelStatusCompleted;
        
        /// <remarks/>
        public event GoodsLabelBuildGoodsLabelCompletedEventHandler GoodsLabelBuildGoodsLabelCompleted;
    }
}
