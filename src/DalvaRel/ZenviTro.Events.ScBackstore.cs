namespace Dorvitec.Generic.DalvaRel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetVipInfoByCustomerIdCompletedEventHandler GetVipInfoByCustomerIdCompleted;
        
        /// <remarks/>
        public event GetSPromoTokenCoilAmountCompletedEventHandler GetSPromoTokenCoilAmountCompleted;
        
        /// <remarks/>
        public event GetReturnTokenCoilAmountCompletedEventHandler GetReturnTokenCoilAmountCompleted;
        
        /// <remarks/>
        public event UpdateReturnCheckIDCompletedEventHandler UpdateReturnCheckIDCompleted;
        
        /// <remarks/>
        public event ScBackstoreSaveCompletedEventHandler ScBackstoreSaveCompleted;
        
        /// <remarks/>
        public event ScBackstoreFindCompletedEventHandler ScBackstoreFindCompleted;
        
        /// <remarks/>
        public event ScBackstoreSelectByIDCompletedEventHandler ScBackstoreSelectByIDCompleted;
        
        /// <remarks/>
        public event ScBackstoreDeleteByIDCompletedEventHandler ScBackstoreDeleteByIDCompleted;
        
        /// <remarks/>
        public event ScBackstorePostCompletedEventHandler ScBackstorePostCompleted;
        
        /// <remarks/>
        public event ScBackstoreGetPrintDataByIDCompletedEventHandler ScBackstoreGetPrintDataByIDCompleted;
        
        /// <remarks/>
        public event GetUsableStockByCustomerRepOfficeIDCompletedEventHandler GetUsableStockByCustomerRepOfficeIDCompleted;
        
        /// <remarks/>
        public event GetCustomerUsableStockQuantityByCustomerIDCompletedEventHandler GetCustomerUsableStockQuantityByCustomerIDCompleted;
        
        /// <remarks/>
        public event GetWarehouseUsableStockQuantityByWarehouseNoCompletedEventHandler GetWarehouseUsableStockQuantityByWarehouseNoCompleted;
        
        /// <remarks/>
        public event TrSaveShopSalesCompletedEventHandler TrSaveShopSalesCompleted;
        
        /// <remarks/>
        public event GetStoreToRepairSummaryDataCompletedEventHandler GetStoreToRepairSummaryDataCompleted;
        
        /// <remarks/>
        public event GetStoreToRepairDetailDataCompletedEventHandler GetStoreToRepairDetailDataCompleted;
        
        /// <remarks/>
        public event SaveBuOrderCompletedEventHandler SaveBuOrderCompleted;
        
        /// <remarks/>
        public event GetCheckDetailDataCompletedEventHandler GetCheckDetailDataCompleted;
        
        /// <remarks/>
        public event CheckWorkSaveOnDutyCompletedEventHandler CheckWorkSaveOnDutyCompleted;
        
        /// <remarks/>
        public event CheckWorkSaveOffDutyCompletedEventHandler CheckWorkSaveOffDutyCompleted;
        
        /// <remarks/>
        public event CheckWorkIsOnDutyCompletedEventHandler CheckWorkIsOnDutyCompleted;
        
        /// <remarks/>
        public event CheckWorkIsOffDutyCompletedEventHandler CheckWorkIsOffDutyCompleted;
        
        /// <remarks/>
        public event CheckWorkGetCheckWorkDataCompletedEventHandler CheckWorkGetCheckWorkDataCompleted;
        
        /// <remarks/>
        public event CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler CheckWorkGetCheckWorkDataForEmployeeCompleted;
    }
}
