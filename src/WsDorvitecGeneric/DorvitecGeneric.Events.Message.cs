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
            add { dc += value; }
            remove { dc -= value; }
        }

        /// <remarks/>
        public event GetGoodsInfoByBarcodeCompletedEventHandler GetGoodsInfoByBarcodeCompleted {
            add { dd += value; }
            remove { dd -= value; }
        }

        /// <remarks/>
        public event GetDealeReturnBalancePriceCompletedEventHandler GetDealeReturnBalancePriceCompleted {
            add { de += value; }
            remove { de -= value; }
        }

        /// <remarks/>
        public event GetWebAddressCompletedEventHandler GetWebAddressCompleted {
            add { df += value; }
            remove { df -= value; }
        }

        /// <remarks/>
        public event GetStaticStockZipDataByCustomerCompletedEventHandler GetStaticStockZipDataByCustomerCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }

        /// <remarks/>
        public event GetStaticPriceZipDataByCustomerCompletedEventHandler GetStaticPriceZipDataByCustomerCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }

        /// <remarks/>
        public event GetUnPostedBillByCustomerCompletedEventHandler GetUnPostedBillByCustomerCompleted {
            add { di += value; }
            remove { di -= value; }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }

        /// <remarks/>
        public event SendSmsMessageCompletedEventHandler SendSmsMessageCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }

        /// <remarks/>
        public event ExecuteToDataSetCompletedEventHandler ExecuteToDataSetCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }

        /// <remarks/>
        public event GetAlertOutInDiffQuantityCompletedEventHandler GetAlertOutInDiffQuantityCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }

        /// <remarks/>
        public event GetAlertOutInDiffDetailCompletedEventHandler GetAlertOutInDiffDetailCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }

        /// <remarks/>
        public event GetGoodsTiDaiCompletedEventHandler GetGoodsTiDaiCompleted {
            add { dp += value; }
            remove { dp -= value; }
        }

        /// <remarks/>
        public event GetSmsMessageCompletedEventHandler GetSmsMessageCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }

        /// <remarks/>
        public event InsertShopSalesmanQuantityCompletedEventHandler InsertShopSalesmanQuantityCompleted {
            add { du += value; }
            remove { du -= value; }
        }

        /// <remarks/>
        public event IsExistsShopSalesmanQuantityCompletedEventHandler IsExistsShopSalesmanQuantityCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }

        /// <remarks/>
        public event GetShopSalesmanQuantityCompletedEventHandler GetShopSalesmanQuantityCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }

        /// <remarks/>
        public event GetAddVipSmsMessageCompletedEventHandler GetAddVipSmsMessageCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }

        /// <remarks/>
        public event GetSaleSmsMessageCompletedEventHandler GetSaleSmsMessageCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }

        /// <remarks/>
        public event SendAddVipSmsMessageCompletedEventHandler SendAddVipSmsMessageCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }

        /// <remarks/>
        public event SendSaleSmsMessageCompletedEventHandler SendSaleSmsMessageCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }

        /// <remarks/>
        public event GetBillMaxIdByCustomerIDCompletedEventHandler GetBillMaxIdByCustomerIDCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }

        /// <remarks/>
        public event GetDiscountTicketDiscountCompletedEventHandler GetDiscountTicketDiscountCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }

        /// <remarks/>
        public event UseLogCompletedEventHandler UseLogCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }

        /// <remarks/>
        public event GetPriceByBatchCompletedEventHandler GetPriceByBatchCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
    }
}

#pragma warning restore 1591
