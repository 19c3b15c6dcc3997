namespace Dorvitec.Generic.WsElmeTor {
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event KS_BillPrintBingCompanyCodeSingleCompletedEventHandler KS_BillPrintBingCompanyCodeSingleCompleted;
        
        /// <remarks/>
        public event KS_BillPrintBingCompanyCodeCompletedEventHandler KS_BillPrintBingCompanyCodeCompleted;
        
        /// <remarks/>
        public event KS_BillPrintPrintBillCompletedEventHandler KS_BillPrintPrintBillCompleted;
        
        /// <remarks/>
        public event KS_BillPrintPrintBillBySmartCompletedEventHandler KS_BillPrintPrintBillBySmartCompleted;
        
        /// <remarks/>
        public event KS_BillPrintPrintBillBySmartSingleCompletedEventHandler KS_BillPrintPrintBillBySmartSingleCompleted;
        
        /// <remarks/>
        public event KS_BillPrintPrintBillSingleCompletedEventHandler KS_BillPrintPrintBillSingleCompleted;
        
        /// <remarks/>
        public event KS_BillPrintGetPrintDataByIDCompletedEventHandler KS_BillPrintGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event KS_BillPrintGetPrintDataByListCompletedEventHandler KS_BillPrintGetPrintDataByListCompleted;
        
        /// <remarks/>
        public event KS_BillPrintGetPrintDetailDataByIDCompletedEventHandler KS_BillPrintGetPrintDetailDataByIDCompleted;
        
        /// <remarks/>
        public event KS_CheckGoodsSelectDetailByTransportNoCompletedEventHandler KS_CheckGoodsSelectDetailByTransportNoCompleted;
        
        /// <remarks/>
        public event KS_CheckGoodsSelectDetailByRetailOrdersIDCompletedEventHandler KS_CheckGoodsSelectDetailByRetailOrdersIDCompleted;
        
        /// <remarks/>
        public event KS_CheckGoodsSaveCompletedEventHandler KS_CheckGoodsSaveCompleted;
        
        /// <remarks/>
        public event KS_DeliveryFindCompletedEventHandler KS_DeliveryFindCompleted;
        
        /// <remarks/>
        public event KS_DeliverySaveDeliveryCompletedEventHandler KS_DeliverySaveDeliveryCompleted;
        
        /// <remarks/>
        public event LocationFindCompletedEventHandler LocationFindCompleted;
        
        /// <remarks/>
        public event LocationSaveCompletedEventHandler LocationSaveCompleted;
        
        /// <remarks/>
        public event LocationImportDataCompletedEventHandler LocationImportDataCompleted;
        
        /// <remarks/>
        public event MarketActivityFindCompletedEventHandler MarketActivityFindCompleted;
        
        /// <remarks/>
        public event MarketActivitySelectByIDCompletedEventHandler MarketActivitySelectByIDCompleted;
        
        /// <remarks/>
        public event MarketActivityDeleteByIDCompletedEventHandler MarketActivityDeleteByIDCompleted;
        
        /// <remarks/>
        public event MarketActivitySaveCompletedEventHandler MarketActivitySaveCompleted;
        
        /// <remarks/>
        public event DiscountTicketExSelectByIDCompletedEventHandler DiscountTicketExSelectByIDCompleted;
        
        /// <remarks/>
        public event DiscountTicketExDeleteByIDCompletedEventHandler DiscountTicketExDeleteByIDCompleted;
        
        /// <remarks/>
        public event DiscountTicketExSaveCompletedEventHandler DiscountTicketExSaveCompleted;
    }
}
