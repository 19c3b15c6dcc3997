#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ReceiveStockWorkIsBillCompleteCompletedEventHandler ReceiveStockWorkIsBillCompleteCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkDeleteBillCompletedEventHandler ReceiveStockWorkDeleteBillCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkDeleteBillExCompletedEventHandler ReceiveStockWorkDeleteBillExCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkCompleteBillCompletedEventHandler ReceiveStockWorkCompleteBillCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkSelectPurchaseDataByIDCompletedEventHandler ReceiveStockWorkSelectPurchaseDataByIDCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkSelectPurchaseDataByIDExCompletedEventHandler ReceiveStockWorkSelectPurchaseDataByIDExCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkSelectDataByIDCompletedEventHandler ReceiveStockWorkSelectDataByIDCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkSelectReferenceNotifyBillCompletedEventHandler ReceiveStockWorkSelectReferenceNotifyBillCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkCheckBillBuildBoxFlagCompletedEventHandler ReceiveStockWorkCheckBillBuildBoxFlagCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkUpdateBuildBoxFlagCompletedEventHandler ReceiveStockWorkUpdateBuildBoxFlagCompleted;
        
        /// <remarks/>
        public event ReceiveStockWorkGetBillCompareCompletedEventHandler ReceiveStockWorkGetBillCompareCompleted;
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted;
        
        /// <remarks/>
        public event SendSmsMessageCompletedEventHandler SendSmsMessageCompleted;
        
        /// <remarks/>
        public event RenoticeGetRenoticeListCompletedEventHandler RenoticeGetRenoticeListCompleted;
        
        /// <remarks/>
        public event RenoticeReNoticeIDIsBeQuotedCompletedEventHandler RenoticeReNoticeIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event RenoticeSelectForDealereturnCompletedEventHandler RenoticeSelectForDealereturnCompleted;
        
        /// <remarks/>
        public event RenoticeSelectForDealereturnExCompletedEventHandler RenoticeSelectForDealereturnExCompleted;
        
        /// <remarks/>
        public event RenoticeSelectForDealereturnEx2CompletedEventHandler RenoticeSelectForDealereturnEx2Completed;
        
        /// <remarks/>
        public event RenoticeSelectForPureceiptCompletedEventHandler RenoticeSelectForPureceiptCompleted;
        
        /// <remarks/>
        public event RenoticeSelectGoodsForDealereturnCompletedEventHandler RenoticeSelectGoodsForDealereturnCompleted;
        
        /// <remarks/>
        public event RenoticeSelectDetailForDealereturnCompletedEventHandler RenoticeSelectDetailForDealereturnCompleted;
        
        /// <remarks/>
        public event RenoticeGetRenoticeOweGoodsDataCompletedEventHandler RenoticeGetRenoticeOweGoodsDataCompleted;
    }
}

#pragma warning restore 1591
