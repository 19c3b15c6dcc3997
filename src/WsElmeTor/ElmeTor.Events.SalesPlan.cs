namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>

        public event RGBlackListSaveCompletedEventHandler RGBlackListSaveCompleted;

        /// <remarks/>
        public event RGBlackListSaveExCompletedEventHandler RGBlackListSaveExCompleted;

        /// <remarks/>
        public event RGBlackListSaveCustomerDataCompletedEventHandler RGBlackListSaveCustomerDataCompleted;

        /// <remarks/>
        public event RGBlackListDeleteByCutomerCompletedEventHandler RGBlackListDeleteByCutomerCompleted;

        /// <remarks/>
        public event RGBlackListDeleteCompletedEventHandler RGBlackListDeleteCompleted;

        /// <remarks/>
        public event RGBlackListSaveDataCompletedEventHandler RGBlackListSaveDataCompleted;

        /// <remarks/>
        public event RightGetUserAllRightCompletedEventHandler RightGetUserAllRightCompleted;

        /// <remarks/>
        public event GetRightDataSetCompletedEventHandler GetRightDataSetCompleted;

        /// <remarks/>
        public event HasSuperPowerRightCompletedEventHandler HasSuperPowerRightCompleted;

        /// <remarks/>
        public event SalesPlanFindCompletedEventHandler SalesPlanFindCompleted;

        /// <remarks/>
        public event SalesPlanSelectByIDCompletedEventHandler SalesPlanSelectByIDCompleted;

        /// <remarks/>
        public event SalesPlanDeleteByIDCompletedEventHandler SalesPlanDeleteByIDCompleted;

        /// <remarks/>
        public event SalesPlanSaveCompletedEventHandler SalesPlanSaveCompleted;

        /// <remarks/>
        public event SalesPlanPostCompletedEventHandler SalesPlanPostCompleted;

        /// <remarks/>
        public event SalesPlanGetSalesPlanTempletListCompletedEventHandler SalesPlanGetSalesPlanTempletListCompleted;

        /// <remarks/>
        public event SalesPlanTempletFindCompletedEventHandler SalesPlanTempletFindCompleted;

        /// <remarks/>
        public event SalesPlanSelectSalesPlanTempletCompletedEventHandler SalesPlanSelectSalesPlanTempletCompleted;

        /// <remarks/>
        public event SalesPlanDeleteSalesPlanTempletCompletedEventHandler SalesPlanDeleteSalesPlanTempletCompleted;

        /// <remarks/>
        public event SalesPlanSaveSalesPlanTempletCompletedEventHandler SalesPlanSaveSalesPlanTempletCompleted;

        /// <remarks/>
        public event ScalarSmartOweSortingSelectSortingDataCompletedEventHandler ScalarSmartOweSortingSelectSortingDataCompleted;

        /// <remarks/>
        public event ScalarSmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler ScalarSmartOweSortingSelectSortingDataForCustomerHorizontalCompleted;

        /// <remarks/>
        public event ScalarSmartOweSortingSelectSmartSortingListCompletedEventHandler ScalarSmartOweSortingSelectSmartSortingListCompleted;

        /// <remarks/>
        public event ScalarSmartOweSortingSaveSmartSortingCompletedEventHandler ScalarSmartOweSortingSaveSmartSortingCompleted;

        /// <remarks/>
        public event ScalarSmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler ScalarSmartOweSortingSaveSmartSortingForCustomerHorizontalCompleted;
    }
}
