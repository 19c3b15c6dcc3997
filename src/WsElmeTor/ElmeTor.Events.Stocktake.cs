namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetArrivalListForPureceiptCompletedEventHandler GetArrivalListForPureceiptCompleted;
        
        /// <remarks/>
        public event GetArrivalListForPureceipt2CompletedEventHandler GetArrivalListForPureceipt2Completed;
        
        /// <remarks/>
        public event GetBalanceForSizeHorizontalCompletedEventHandler GetBalanceForSizeHorizontalCompleted;
        
        /// <remarks/>
        public event GetBalanceForSizeHorizontal2CompletedEventHandler GetBalanceForSizeHorizontal2Completed;
        
        /// <remarks/>
        public event SaveBalanceCompletedEventHandler SaveBalanceCompleted;
        
        /// <remarks/>
        public event GetBalanceListCompletedEventHandler GetBalanceListCompleted;
        
        /// <remarks/>
        public event GetBalanceContainsDetailCompletedEventHandler GetBalanceContainsDetailCompleted;
        
        /// <remarks/>
        public event PostedBalanceCompletedEventHandler PostedBalanceCompleted;
        
        /// <remarks/>
        public event GetDeliveryForSizeHorizontalCompletedEventHandler GetDeliveryForSizeHorizontalCompleted;
        
        /// <remarks/>
        public event GetDeliveryForSizeHorizontal2CompletedEventHandler GetDeliveryForSizeHorizontal2Completed;
        
        /// <remarks/>
        public event PostedDeliveryCompletedEventHandler PostedDeliveryCompleted;
        
        /// <remarks/>
        public event SaveDeliveryCompletedEventHandler SaveDeliveryCompleted;
        
        /// <remarks/>
        public event GetStocktakeForSizeHorizontalCompletedEventHandler GetStocktakeForSizeHorizontalCompleted;
        
        /// <remarks/>
        public event GetStocktakeForSizeHorizontal2CompletedEventHandler GetStocktakeForSizeHorizontal2Completed;
        
        /// <remarks/>
        public event SaveStocktakeCompletedEventHandler SaveStocktakeCompleted;
        
        /// <remarks/>
        public event GetStocktakeListCompletedEventHandler GetStocktakeListCompleted;
        
        /// <remarks/>
        public event GetStocktakeContainsDetailCompletedEventHandler GetStocktakeContainsDetailCompleted;
        
        /// <remarks/>
        public event PostedStocktakeCompletedEventHandler PostedStocktakeCompleted;
        
        /// <remarks/>
        public event GetStocktakeDateListCompletedEventHandler GetStocktakeDateListCompleted;
        
        /// <remarks/>
        public event GetStocktakeSummaryCompletedEventHandler GetStocktakeSummaryCompleted;
        
        /// <remarks/>
        public event UpdateStocktakeToStockCompletedEventHandler UpdateStocktakeToStockCompleted;
        
        /// <remarks/>
        public event DeleteHStockByWarehouseCompletedEventHandler DeleteHStockByWarehouseCompleted;
        
        /// <remarks/>
        public event SaveHStockByWarehouseCompletedEventHandler SaveHStockByWarehouseCompleted;
        
        /// <remarks/>
        public event UpdateStockByWarehouseCompletedEventHandler UpdateStockByWarehouseCompleted;
        
        /// <remarks/>
        public event GetPureturnForSizeHorizontalCompletedEventHandler GetPureturnForSizeHorizontalCompleted;
    }
}
