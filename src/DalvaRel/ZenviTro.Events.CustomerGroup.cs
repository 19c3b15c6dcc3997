#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its own subscriber list, so subscribing to or unsubscribing from
        /// one completion notice never touches another.
        /// </summary>
        public event GetCustomerBarcodeAllStockByUserCompletedEventHandler GetCustomerBarcodeAllStockByUserCompleted {
            // Adding the same handler twice registers it twice, so it runs twice for one
            // completion; adding null leaves the subscriptions as they were.
            add { li += value; }
            // One remove takes off only the most recently added copy of a handler; removing a
            // handler that was never added, or null, changes nothing.
            remove { li -= value; }
        }
        
        public event GetCustomerGroupBarcodeAllStockByCustomerCompletedEventHandler GetCustomerGroupBarcodeAllStockByCustomerCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }
        
        public event GetCustomerBarcodeAllStockByUserExCompletedEventHandler GetCustomerBarcodeAllStockByUserExCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }
        
        public event GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventHandler GetCustomerGroupBarcodeAllStockByCustomerExCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }
        
        public event GetWarehouseStockCompletedEventHandler GetWarehouseStockCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }
        
        public event GetCustomerStockCompletedEventHandler GetCustomerStockCompleted {
            add { ln += value; }
            remove { ln -= value; }
        }
        
        public event GetCustomerGroupStockCompletedEventHandler GetCustomerGroupStockCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }
        
        public event GetUsableStockQuantityCompletedEventHandler GetUsableStockQuantityCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }
        
        /// <summary>
        /// The five JiZhangShop events report completion of shop postings for receipts, deliveries,
        /// returns, stocktakes and balances, one notice per kind of posting.
        /// </summary>
        public event JiZhangShopAcceptCompletedEventHandler JiZhangShopAcceptCompleted {
            add { lq += value; }
            remove { lq -= value; }
        }
        
        public event JiZhangShopDeliveryCompletedEventHandler JiZhangShopDeliveryCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }
        
        public event JiZhangShopReturnCompletedEventHandler JiZhangShopReturnCompleted {
            add { ls += value; }
            remove { ls -= value; }
        }
        
        public event JiZhangShopStocktakeCompletedEventHandler JiZhangShopStocktakeCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }
        
        public event JiZhangShopBalanceCompletedEventHandler JiZhangShopBalanceCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }
        
        public event SaveShopInByCartonCompletedEventHandler SaveShopInByCartonCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }
        
        public event GetShopTinCartonCompletedEventHandler GetShopTinCartonCompleted {
            add { lw += value; }
            remove { lw -= value; }
        }
        
        public event GetCartonDataByDeliveryIDCompletedEventHandler GetCartonDataByDeliveryIDCompleted {
            add { lx += value; }
            remove { lx -= value; }
        }
        
        public event GetCartonNoByDeliveryIDCompletedEventHandler GetCartonNoByDeliveryIDCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }
        
        public event IsExistsSPromoContentByCustomerCompletedEventHandler IsExistsSPromoContentByCustomerCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }
        
        /// <summary>
        /// IsExistsGoodsDataSetByTimestamp and IsExistsBarcodeDataSetByTimestamp each keep their
        /// own subscriber list, so a handler has to be added to each one it should hear.
        /// </summary>
        public event IsExistsGoodsDataSetByTimestampCompletedEventHandler IsExistsGoodsDataSetByTimestampCompleted {
            add { ma += value; }
            remove { ma -= value; }
        }
        
        public event IsExistsBarcodeDataSetByTimestampCompletedEventHandler IsExistsBarcodeDataSetByTimestampCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }
        
        public event GetCheckIDByManualIDCompletedEventHandler GetCheckIDByManualIDCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }
        
        public event GetCStockCompletedEventHandler GetCStockCompleted {
            add { md += value; }
            remove { md -= value; }
        }
        
        public event GetCartonIDByDeliveryIDCompletedEventHandler GetCartonIDByDeliveryIDCompleted {
            add { me += value; }
            remove { me -= value; }
        }
        
        public event IsExistsRightCustCompletedEventHandler IsExistsRightCustCompleted {
            add { mf += value; }
            remove { mf -= value; }
        }
    }
}

#pragma warning restore 1591
