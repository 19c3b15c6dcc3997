namespace Dorvitec.Generic.WsElmeTor
{
    public partial class ElmeTor : global::System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public event DiscountTicketExFindCompletedEventHandler DiscountTicketExFindCompleted;

        /// <remarks/>
        public event DiscountTicketExPostCompletedEventHandler DiscountTicketExPostCompleted;

        /// <remarks/>
        public event DiscountTicketExBatchAddCompletedEventHandler DiscountTicketExBatchAddCompleted;

        /// <remarks/>
        public event DiscountTicketExDeposeCompletedEventHandler DiscountTicketExDeposeCompleted;

        /// <remarks/>
        public event DiscountTicketExGetInfoCompletedEventHandler DiscountTicketExGetInfoCompleted;

        /// <remarks/>
        public event FreightBillSelectByIDCompletedEventHandler FreightBillSelectByIDCompleted;

        /// <remarks/>
        public event FreightBillSaveCompletedEventHandler FreightBillSaveCompleted;

        /// <remarks/>
        public event CheckBarcodeSupplyCompletedEventHandler CheckBarcodeSupplyCompleted;

        /// <remarks/>
        public event CheckGoodsSupplyCompletedEventHandler CheckGoodsSupplyCompleted;

        /// <remarks/>
        public event BillIsExistsCompletedEventHandler BillIsExistsCompleted;

        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted;

        /// <remarks/>
        public event GetCreditAuditCompletedEventHandler GetCreditAuditCompleted;

        /// <remarks/>
        public event GetCustomerListByMathodCompletedEventHandler GetCustomerListByMathodCompleted;

        /// <remarks/>
        public event GetAgentCustomerByUserNoCompletedEventHandler GetAgentCustomerByUserNoCompleted;

        /// <remarks/>
        public event GetCompanyByCustomerNoCompletedEventHandler GetCompanyByCustomerNoCompleted;

        /// <remarks/>
        public event GetSupplyByCompanyNoCompletedEventHandler GetSupplyByCompanyNoCompleted;

        /// <remarks/>
        public event GetWarehouseByCompanyNoCompletedEventHandler GetWarehouseByCompanyNoCompleted;

        /// <remarks/>
        public event GetCustSubscriptionBalanceCompletedEventHandler GetCustSubscriptionBalanceCompleted;

        /// <remarks/>
        public event GetSingleTableDataCompletedEventHandler GetSingleTableDataCompleted;

        /// <remarks/>
        public event GetBarCodeQtyByBarCodeCompletedEventHandler GetBarCodeQtyByBarCodeCompleted;

        /// <remarks/>
        public event GetGoodsDpPriceCompletedEventHandler GetGoodsDpPriceCompleted;

        /// <remarks/>
        public event GetPriceByBatchCompletedEventHandler GetPriceByBatchCompleted;

        /// <remarks/>
        public event GetLowestDeliveryPriceCompletedEventHandler GetLowestDeliveryPriceCompleted;

        /// <remarks/>
        public event GetLowestDeliveryPriceWithManyGoodsCompletedEventHandler GetLowestDeliveryPriceWithManyGoodsCompleted;

        /// <remarks/>
        public event GetUnPostedBillByWarehouseCompletedEventHandler GetUnPostedBillByWarehouseCompleted;

    }
}
