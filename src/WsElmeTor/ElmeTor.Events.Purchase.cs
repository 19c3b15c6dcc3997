namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PriceByRetailSaveCompletedEventHandler PriceByRetailSaveCompleted;
        
        /// <remarks/>
        public event PurchaseSelectGoodsForPureceiptCompletedEventHandler PurchaseSelectGoodsForPureceiptCompleted;
        
        /// <remarks/>
        public event PurchaseSelectDetailForPureceiptCompletedEventHandler PurchaseSelectDetailForPureceiptCompleted;
        
        /// <remarks/>
        public event PurchaseSelectGoodsForArrivalCompletedEventHandler PurchaseSelectGoodsForArrivalCompleted;
        
        /// <remarks/>
        public event PurchaseSelectDetailForArrivalCompletedEventHandler PurchaseSelectDetailForArrivalCompleted;
        
        /// <remarks/>
        public event PurchaseSelectGoodsForShopTinCompletedEventHandler PurchaseSelectGoodsForShopTinCompleted;
        
        /// <remarks/>
        public event PurchaseSelectDetailForShopTinCompletedEventHandler PurchaseSelectDetailForShopTinCompleted;
        
        /// <remarks/>
        public event PurchaseSelectGoodsForPuRenoticeCompletedEventHandler PurchaseSelectGoodsForPuRenoticeCompleted;
        
        /// <remarks/>
        public event PurchaseSelectDetailForPuRenoticeCompletedEventHandler PurchaseSelectDetailForPuRenoticeCompleted;
        
        /// <remarks/>
        public event PurchaseExportBarcodeDetailCompletedEventHandler PurchaseExportBarcodeDetailCompleted;
        
        /// <remarks/>
        public event PurchaseJiZhangCompletedEventHandler PurchaseJiZhangCompleted;
        
        /// <remarks/>
        public event PurchaseGetPurchaseGoodsLabelDetailCompletedEventHandler PurchaseGetPurchaseGoodsLabelDetailCompleted;
        
        /// <remarks/>
        public event PurchaseBuildGoodsLabelCompletedEventHandler PurchaseBuildGoodsLabelCompleted;
        
        /// <remarks/>
        public event PuReceiptSelectAllCompletedEventHandler PuReceiptSelectAllCompleted;
        
        /// <remarks/>
        public event PuReceiptSelectAllByRightCompletedEventHandler PuReceiptSelectAllByRightCompleted;
        
        /// <remarks/>
        public event PuReceiptSelectByIDCompletedEventHandler PuReceiptSelectByIDCompleted;
        
        /// <remarks/>
        public event PuReceiptDeleteByIDCompletedEventHandler PuReceiptDeleteByIDCompleted;
        
        /// <remarks/>
        public event PuReceiptSaveCompletedEventHandler PuReceiptSaveCompleted;
        
        /// <remarks/>
        public event PuReceiptFindCompletedEventHandler PuReceiptFindCompleted;
        
        /// <remarks/>
        public event PuReceiptPostCompletedEventHandler PuReceiptPostCompleted;
        
        /// <remarks/>
        public event PuReceiptJiZhangCompletedEventHandler PuReceiptJiZhangCompleted;
        
        /// <remarks/>
        public event PuReceiptGetPrintDataByIDCompletedEventHandler PuReceiptGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event PuReceiptArrivalIDIsBeQuotedCompletedEventHandler PuReceiptArrivalIDIsBeQuotedCompleted;
        
        /// <remarks/>
        public event PuReceiptDealereturnIDIsBeQuotedCompletedEventHandler PuReceiptDealereturnIDIsBeQuotedCompleted;
    }
}
