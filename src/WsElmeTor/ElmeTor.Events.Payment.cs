namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DictSizeAlterSizeCompletedEventHandler DictSizeAlterSizeCompleted;
        
        /// <remarks/>
        public event GetCartonListForDelivery122CompletedEventHandler GetCartonListForDelivery122Completed;
        
        /// <remarks/>
        public event GetPuReNoticeContainsDetailCompletedEventHandler GetPuReNoticeContainsDetailCompleted;
        
        /// <remarks/>
        public event GetPuReNoticeListForPureturnCompletedEventHandler GetPuReNoticeListForPureturnCompleted;
        
        /// <remarks/>
        public event GetPuReNoticeListForPureturn2CompletedEventHandler GetPuReNoticeListForPureturn2Completed;
        
        /// <remarks/>
        public event GetPaymentForSizeHorizontalCompletedEventHandler GetPaymentForSizeHorizontalCompleted;
        
        /// <remarks/>
        public event GetPaymentForSizeHorizontal2CompletedEventHandler GetPaymentForSizeHorizontal2Completed;
        
        /// <remarks/>
        public event SavePaymentCompletedEventHandler SavePaymentCompleted;
        
        /// <remarks/>
        public event GetPaymentListCompletedEventHandler GetPaymentListCompleted;
        
        /// <remarks/>
        public event GetPaymentContainsDetailCompletedEventHandler GetPaymentContainsDetailCompleted;
        
        /// <remarks/>
        public event PostedPaymentCompletedEventHandler PostedPaymentCompleted;
        
        /// <remarks/>
        public event ChargesGetPrintDataCompletedEventHandler ChargesGetPrintDataCompleted;
        
        /// <remarks/>
        public event GetChargesForSizeHorizontalCompletedEventHandler GetChargesForSizeHorizontalCompleted;
        
        /// <remarks/>
        public event GetChargesForSizeHorizontal2CompletedEventHandler GetChargesForSizeHorizontal2Completed;
        
        /// <remarks/>
        public event SaveChargesCompletedEventHandler SaveChargesCompleted;
        
        /// <remarks/>
        public event GetChargesListCompletedEventHandler GetChargesListCompleted;
        
        /// <remarks/>
        public event GetChargesContainsDetailCompletedEventHandler GetChargesContainsDetailCompleted;
        
        /// <remarks/>
        public event PostedChargesCompletedEventHandler PostedChargesCompleted;
        
        /// <remarks/>
        public event GetSupplyListCompletedEventHandler GetSupplyListCompleted;
        
        /// <remarks/>
        public event GetShopReturnNoticeListForWarehouseAcceptCompletedEventHandler GetShopReturnNoticeListForWarehouseAcceptCompleted;
        
        /// <remarks/>
        public event GetShopReturnNoticeListForWarehouseAccept2CompletedEventHandler GetShopReturnNoticeListForWarehouseAccept2Completed;
        
        /// <remarks/>
        public event GetDictAccountsContainsDetailCompletedEventHandler GetDictAccountsContainsDetailCompleted;
        
        /// <remarks/>
        public event GetDictAccountsListCompletedEventHandler GetDictAccountsListCompleted;
        
        /// <remarks/>
        public event GetCustomerHReceivableDateCompletedEventHandler GetCustomerHReceivableDateCompleted;
        
        /// <remarks/>
        public event GetCustomerAccountForPrintCompletedEventHandler GetCustomerAccountForPrintCompleted;
    }
}
