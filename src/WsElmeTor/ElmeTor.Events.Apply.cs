namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetValidTokenCoilTableCompletedEventHandler GetValidTokenCoilTableCompleted;
        
        /// <remarks/>
        public event GetValidTokenCoilList2CompletedEventHandler GetValidTokenCoilList2Completed;
        
        /// <remarks/>
        public event GetValidTokenCoilListTableCompletedEventHandler GetValidTokenCoilListTableCompleted;
        
        /// <remarks/>
        public event TokenCoilGetPrintDataByIDCompletedEventHandler TokenCoilGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event TokenCoilGetValidTokenCoilTableCompletedEventHandler TokenCoilGetValidTokenCoilTableCompleted;
        
        /// <remarks/>
        public event ImportDataGetImportFieldsCompletedEventHandler ImportDataGetImportFieldsCompleted;
        
        /// <remarks/>
        public event ImportDataCheckImportDataCompletedEventHandler ImportDataCheckImportDataCompleted;
        
        /// <remarks/>
        public event ImportBillDataCompletedEventHandler ImportBillDataCompleted;
        
        /// <remarks/>
        public event UnPostGetUnPostBillTypeCompletedEventHandler UnPostGetUnPostBillTypeCompleted;
        
        /// <remarks/>
        public event UnPostGetUnPostApplyUserCompletedEventHandler UnPostGetUnPostApplyUserCompleted;
        
        /// <remarks/>
        public event UnPostSelectUnPostApplyListCompletedEventHandler UnPostSelectUnPostApplyListCompleted;
        
        /// <remarks/>
        public event UnPostDoUnPostCompletedEventHandler UnPostDoUnPostCompleted;
        
        /// <remarks/>
        public event UnPostApplySelectAllCompletedEventHandler UnPostApplySelectAllCompleted;
        
        /// <remarks/>
        public event UnPostApplySelectByIDCompletedEventHandler UnPostApplySelectByIDCompleted;
        
        /// <remarks/>
        public event UnPostApplyExistsByIDCompletedEventHandler UnPostApplyExistsByIDCompleted;
        
        /// <remarks/>
        public event UnPostApplyDeleteByIDCompletedEventHandler UnPostApplyDeleteByIDCompleted;
        
        /// <remarks/>
        public event UnPostApplySaveCompletedEventHandler UnPostApplySaveCompleted;
        
        /// <remarks/>
        public event UnPostApplyFindCompletedEventHandler UnPostApplyFindCompleted;
        
        /// <remarks/>
        public event UnPostApplyGetUnPostBillTypeCompletedEventHandler UnPostApplyGetUnPostBillTypeCompleted;
        
        /// <remarks/>
        public event UnPostApplyIsHasBillNoCompletedEventHandler UnPostApplyIsHasBillNoCompleted;
        
        /// <remarks/>
        public event UnPostApplyGetUnPostedApplyBillIDOfUnPostedCompletedEventHandler UnPostApplyGetUnPostedApplyBillIDOfUnPostedCompleted;
        
        /// <remarks/>
        public event VerifyStorageGetMaxBillIDCompletedEventHandler VerifyStorageGetMaxBillIDCompleted;
        
        /// <remarks/>
        public event VerifyStorageGetPreReceiptListCompletedEventHandler VerifyStorageGetPreReceiptListCompleted;
        
        /// <remarks/>
        public event VerifyStorageSelectPreReceiptGoodsCompletedEventHandler VerifyStorageSelectPreReceiptGoodsCompleted;
    }
}
