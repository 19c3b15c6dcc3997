#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event StockGetWarehouseStockByGoodsCompletedEventHandler StockGetWarehouseStockByGoodsCompleted;
        
        /// <remarks/>
        public event StockGetCustomerStockByGoodsCompletedEventHandler StockGetCustomerStockByGoodsCompleted;
        
        /// <remarks/>
        public event StockGetCustomerStockByGoodsExCompletedEventHandler StockGetCustomerStockByGoodsExCompleted;
        
        /// <remarks/>
        public event GetNegativeCStockCompletedEventHandler GetNegativeCStockCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseUsableStockByBarcodeCompletedEventHandler StockGetWarehouseUsableStockByBarcodeCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseUsableStockCompletedEventHandler StockGetWarehouseUsableStockCompleted;
        
        /// <remarks/>
        public event StockGetCustomerUsableStockCompletedEventHandler StockGetCustomerUsableStockCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseStockByNoZeroCompletedEventHandler StockGetWarehouseStockByNoZeroCompleted;
        
        /// <remarks/>
        public event StockGetUsableStock7CompletedEventHandler StockGetUsableStock7Completed;
        
        /// <remarks/>
        public event StockGetWarehouseUsableStockExCompletedEventHandler StockGetWarehouseUsableStockExCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler StockGetWarehouseBarcodeStockByUser2HasCustomerPriceCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventHandler StockGetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler StockGetWarehouseStockByUser3HasCustomerPriceCompleted;
        
        /// <remarks/>
        public event StockGetWarehouseStockCompletedEventHandler StockGetWarehouseStockCompleted;
        
        /// <remarks/>
        public event StockGetStockDataCompletedEventHandler StockGetStockDataCompleted;
        
        /// <remarks/>
        public event SubscriptionSelectAllCompletedEventHandler SubscriptionSelectAllCompleted;
        
        /// <remarks/>
        public event SubscriptionSelectByIDCompletedEventHandler SubscriptionSelectByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionExistsByIDCompletedEventHandler SubscriptionExistsByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionDeleteByIDCompletedEventHandler SubscriptionDeleteByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionSaveCompletedEventHandler SubscriptionSaveCompleted;
        
        /// <remarks/>
        public event SubscriptionFindCompletedEventHandler SubscriptionFindCompleted;
        
        /// <remarks/>
        public event SubscriptionPostCompletedEventHandler SubscriptionPostCompleted;
        
        /// <remarks/>
        public event SubscriptionGetPrintDataByIDCompletedEventHandler SubscriptionGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event SubscriptionCFSelectAllCompletedEventHandler SubscriptionCFSelectAllCompleted;
    }
}

#pragma warning restore 1591
