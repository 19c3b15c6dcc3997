namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event CartonSearchCompletedEventHandler CartonSearchCompleted;
        
        /// <remarks/>
        public event BoxesGetBoxDetailCompletedEventHandler BoxesGetBoxDetailCompleted;

        /// <remarks/>
        public event BuisnessManSelectAllCompletedEventHandler BuisnessManSelectAllCompleted;
        
        /// <remarks/>
        public event BuisnessManSelectByIDCompletedEventHandler BuisnessManSelectByIDCompleted;
        
        /// <remarks/>
        public event BuisnessManExistsByIDCompletedEventHandler BuisnessManExistsByIDCompleted;
        
        /// <remarks/>
        public event BuisnessManDeleteByIDCompletedEventHandler BuisnessManDeleteByIDCompleted;
        
        /// <remarks/>
        public event BuisnessManSaveCompletedEventHandler BuisnessManSaveCompleted;
        
        /// <remarks/>
        public event BuisnessManFindCompletedEventHandler BuisnessManFindCompleted;
        
        /// <remarks/>
        public event GetSalesManPerformanceCompletedEventHandler GetSalesManPerformanceCompleted;
        
        /// <remarks/>
        public event GetSalesManByCustomerBusinessManGroupCompletedEventHandler GetSalesManByCustomerBusinessManGroupCompleted;
        
        /// <remarks/>
        public event GetSalesManListByCustomerBusinessManGroupCompletedEventHandler GetSalesManListByCustomerBusinessManGroupCompleted;
        
        /// <remarks/>
        public event BuisnessManGetMaxBusinessManIDCompletedEventHandler BuisnessManGetMaxBusinessManIDCompleted;
        
        /// <remarks/>
        public event BuisnessManBatchBuildUserInfoCompletedEventHandler BuisnessManBatchBuildUserInfoCompleted;
        
        /// <remarks/>
        public event BuisnessManCheckBuisnessManListCompletedEventHandler BuisnessManCheckBuisnessManListCompleted;
        
        /// <remarks/>
        public event BuisnessManImportDataCompletedEventHandler BuisnessManImportDataCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintSelectDataCompletedEventHandler BuisnessManFingerprintSelectDataCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintSelectByIDCompletedEventHandler BuisnessManFingerprintSelectByIDCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintSelectByFingerprintCompletedEventHandler BuisnessManFingerprintSelectByFingerprintCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintSaveCompletedEventHandler BuisnessManFingerprintSaveCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintGetBuisnessManIDByFingerprintCompletedEventHandler BuisnessManFingerprintGetBuisnessManIDByFingerprintCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintSelectByCustomerIDCompletedEventHandler BuisnessManFingerprintSelectByCustomerIDCompleted;
        
        /// <remarks/>
        public event BuisnessManFingerprintVerifyCompletedEventHandler BuisnessManFingerprintVerifyCompleted;
        
        /// <remarks/>
        public event CartonGetPrintDataByCartonMarkCompletedEventHandler CartonGetPrintDataByCartonMarkCompleted;
        
        /// <remarks/>
        public event ChannelAccountGetChannelAccountCompletedEventHandler ChannelAccountGetChannelAccountCompleted;
    }
}
