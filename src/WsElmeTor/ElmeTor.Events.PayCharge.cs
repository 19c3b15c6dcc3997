namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PuReceiptRenoticeIDIsBeQuotedCompletedEventHandler PuReceiptRenoticeIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event PuReceiptDeliveryIDIsBeQuotedCompletedEventHandler PuReceiptDeliveryIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event PuReceiptSelectGoodsLabelByIDCompletedEventHandler PuReceiptSelectGoodsLabelByIDCompleted;
        
        /// <remarks/>
        public event PuReceiptGetArrivalAndPureceiptChangeCompletedEventHandler PuReceiptGetArrivalAndPureceiptChangeCompleted;
        
        /// <remarks/>
        public event PuReNoticeSelectAllCompletedEventHandler PuReNoticeSelectAllCompleted;
        
        /// <remarks/>
        public event PuReNoticeSelectAllByRightCompletedEventHandler PuReNoticeSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PuReNoticeSelectByIDCompletedEventHandler PuReNoticeSelectByIDCompleted;
        
        /// <remarks/>
        public event PayChargeSelectByIDCompletedEventHandler PayChargeSelectByIDCompleted;
        
        /// <remarks/>
        public event PayChargeDeleteByIDCompletedEventHandler PayChargeDeleteByIDCompleted;
        
        /// <remarks/>
        public event PayChargeSaveCompletedEventHandler PayChargeSaveCompleted;
        
        /// <remarks/>
        public event PayChargeFindCompletedEventHandler PayChargeFindCompleted;
        
        /// <remarks/>
        public event PayChargePostCompletedEventHandler PayChargePostCompleted;
        
        /// <remarks/>
        public event PayChargeGetPrintDataByIDCompletedEventHandler PayChargeGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event PaymentSelectAllCompletedEventHandler PaymentSelectAllCompleted;
        
        /// <remarks/>
        public event PaymentSelectAllByRightCompletedEventHandler PaymentSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PaymentSelectByIDCompletedEventHandler PaymentSelectByIDCompleted;
        
        /// <remarks/>
        public event PaymentExistsByIDCompletedEventHandler PaymentExistsByIDCompleted;
        
        /// <remarks/>
        public event PaymentDeleteByIDCompletedEventHandler PaymentDeleteByIDCompleted;
        
        /// <remarks/>
        public event PaymentSaveCompletedEventHandler PaymentSaveCompleted;
        
        /// <remarks/>
        public event PaymentFindCompletedEventHandler PaymentFindCompleted;
        
        /// <remarks/>
        public event PaymentPostCompletedEventHandler PaymentPostCompleted;
        
        /// <remarks/>
        public event PaymentGetPrintDataByIDCompletedEventHandler PaymentGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event PaymentsSelectAllCompletedEventHandler PaymentsSelectAllCompleted;
        
        /// <remarks/>
        public event PaymentsSelectAllByRightCompletedEventHandler PaymentsSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PaymentsSelectByIDCompletedEventHandler PaymentsSelectByIDCompleted;
    }
}
