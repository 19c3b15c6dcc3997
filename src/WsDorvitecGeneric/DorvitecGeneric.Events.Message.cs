#pragma warning disable 1591

namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Property[]))]
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event IsExistsModuleCompletedEventHandler IsExistsModuleCompleted {
            // This accessor changes the backing list with a plain compound assignment, which reads
            // the field and then writes a new list, with no lock and no compare-exchange, unlike
            // the events routed through ChangeHandler. Adding to a null list stores the handler
            // alone. Adding the same handler twice makes it run twice per completion.
            add { isExistsModuleCompleted += value; }
            // Removing takes out only the last matching entry: [A, B, A] minus A gives [A, B].
            // Removing the last handler sets the field back to null. Removing a handler that was
            // never added leaves the list as it was.
            remove { isExistsModuleCompleted -= value; }
        }

        /// <remarks/>
        public event GetGoodsInfoByBarcodeCompletedEventHandler GetGoodsInfoByBarcodeCompleted {
            // Every event in this file follows the same pattern, so add and remove must name the
            // same backing field. A remove that names another field leaves the handler attached
            // and edits a different list without any error.
            add { getGoodsInfoByBarcodeCompleted += value; }
            remove { getGoodsInfoByBarcodeCompleted -= value; }
        }

        /// <remarks/>
        public event GetDealeReturnBalancePriceCompletedEventHandler GetDealeReturnBalancePriceCompleted {
            add { getDealeReturnBalancePriceCompleted += value; }
            remove { getDealeReturnBalancePriceCompleted -= value; }
        }

        /// <remarks/>
        public event GetWebAddressCompletedEventHandler GetWebAddressCompleted {
            add { getWebAddressCompleted += value; }
            remove { getWebAddressCompleted -= value; }
        }

        /// <remarks/>
        public event GetStaticStockZipDataByCustomerCompletedEventHandler GetStaticStockZipDataByCustomerCompleted {
            add { getStaticStockZipDataByCustomerCompleted += value; }
            remove { getStaticStockZipDataByCustomerCompleted -= value; }
        }

        /// <remarks/>
        public event GetStaticPriceZipDataByCustomerCompletedEventHandler GetStaticPriceZipDataByCustomerCompleted {
            add { getStaticPriceZipDataByCustomerCompleted += value; }
            remove { getStaticPriceZipDataByCustomerCompleted -= value; }
        }

        /// <remarks/>
        public event GetUnPostedBillByCustomerCompletedEventHandler GetUnPostedBillByCustomerCompleted {
            add { getUnPostedBillByCustomerCompleted += value; }
            remove { getUnPostedBillByCustomerCompleted -= value; }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { sendMessageCompleted += value; }
            remove { sendMessageCompleted -= value; }
        }

        /// <remarks/>
        public event SendSmsMessageCompletedEventHandler SendSmsMessageCompleted {
            add { sendSmsMessageCompleted += value; }
            remove { sendSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event ExecuteToDataSetCompletedEventHandler ExecuteToDataSetCompleted {
            add { executeToDataSetCompleted += value; }
            remove { executeToDataSetCompleted -= value; }
        }

        /// <remarks/>
        public event GetAlertOutInDiffQuantityCompletedEventHandler GetAlertOutInDiffQuantityCompleted {
            add { getAlertOutInDiffQuantityCompleted += value; }
            remove { getAlertOutInDiffQuantityCompleted -= value; }
        }

        /// <remarks/>
        public event GetAlertOutInDiffDetailCompletedEventHandler GetAlertOutInDiffDetailCompleted {
            add { getAlertOutInDiffDetailCompleted += value; }
            remove { getAlertOutInDiffDetailCompleted -= value; }
        }

        /// <remarks/>
        public event GetGoodsTiDaiCompletedEventHandler GetGoodsTiDaiCompleted {
            add { getGoodsTiDaiCompleted += value; }
            remove { getGoodsTiDaiCompleted -= value; }
        }

        /// <remarks/>
        public event GetSmsMessageCompletedEventHandler GetSmsMessageCompleted {
            add { getSmsMessageCompleted += value; }
            remove { getSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event InsertShopSalesmanQuantityCompletedEventHandler InsertShopSalesmanQuantityCompleted {
            add { insertShopSalesmanQuantityCompleted += value; }
            remove { insertShopSalesmanQuantityCompleted -= value; }
        }

        /// <remarks/>
        public event IsExistsShopSalesmanQuantityCompletedEventHandler IsExistsShopSalesmanQuantityCompleted {
            add { isExistsShopSalesmanQuantityCompleted += value; }
            remove { isExistsShopSalesmanQuantityCompleted -= value; }
        }

        /// <remarks/>
        public event GetShopSalesmanQuantityCompletedEventHandler GetShopSalesmanQuantityCompleted {
            add { getShopSalesmanQuantityCompleted += value; }
            remove { getShopSalesmanQuantityCompleted -= value; }
        }

        /// <remarks/>
        public event GetAddVipSmsMessageCompletedEventHandler GetAddVipSmsMessageCompleted {
            add { getAddVipSmsMessageCompleted += value; }
            remove { getAddVipSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event GetSaleSmsMessageCompletedEventHandler GetSaleSmsMessageCompleted {
            add { getSaleSmsMessageCompleted += value; }
            remove { getSaleSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event SendAddVipSmsMessageCompletedEventHandler SendAddVipSmsMessageCompleted {
            add { sendAddVipSmsMessageCompleted += value; }
            remove { sendAddVipSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event SendSaleSmsMessageCompletedEventHandler SendSaleSmsMessageCompleted {
            add { sendSaleSmsMessageCompleted += value; }
            remove { sendSaleSmsMessageCompleted -= value; }
        }

        /// <remarks/>
        public event GetBillMaxIdByCustomerIDCompletedEventHandler GetBillMaxIdByCustomerIDCompleted {
            add { getBillMaxIdByCustomerIDCompleted += value; }
            remove { getBillMaxIdByCustomerIDCompleted -= value; }
        }

        /// <remarks/>
        public event GetDiscountTicketDiscountCompletedEventHandler GetDiscountTicketDiscountCompleted {
            add { getDiscountTicketDiscountCompleted += value; }
            remove { getDiscountTicketDiscountCompleted -= value; }
        }

        /// <remarks/>
        public event UseLogCompletedEventHandler UseLogCompleted {
            add { useLogCompleted += value; }
            remove { useLogCompleted -= value; }
        }

        /// <remarks/>
        public event GetPriceByBatchCompletedEventHandler GetPriceByBatchCompleted {
            add { getPriceByBatchCompleted += value; }
            remove { getPriceByBatchCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
