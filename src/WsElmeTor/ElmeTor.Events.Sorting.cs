namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private SortingGetPrintDataByIDCompletedEventHandler SortingGetPrintDataByIDCompletedEvent;

        private SortingSelectReceivableDataCompletedEventHandler SortingSelectReceivableDataCompletedEvent;

        private SortingSelectOrderOweDataCompletedEventHandler SortingSelectOrderOweDataCompletedEvent;

        private SortingSelectForDeliveryCompletedEventHandler SortingSelectForDeliveryCompletedEvent;

        private SortingSelectOrderDataCompletedEventHandler SortingSelectOrderDataCompletedEvent;

        private SortingSelectReceivableDataExCompletedEventHandler SortingSelectReceivableDataExCompletedEvent;

        private SortingGetBalanceAmountCompletedEventHandler SortingGetBalanceAmountCompletedEvent;

        private SortingGetSaleStockBiCompletedEventHandler SortingGetSaleStockBiCompletedEvent;

        private SortingGetSortingNotOutCompletedEventHandler SortingGetSortingNotOutCompletedEvent;

        private SortingGetWareOutBillCompletedEventHandler SortingGetWareOutBillCompletedEvent;

        private SortingGetWareOutBillColorCompletedEventHandler SortingGetWareOutBillColorCompletedEvent;

        private SortingGetGoodsStructAnalysisCompletedEventHandler SortingGetGoodsStructAnalysisCompletedEvent;

        private SortingGetDisplayAbilityAnalysisCompletedEventHandler SortingGetDisplayAbilityAnalysisCompletedEvent;

        private SortingGetFuturesNotFinishTotalCompletedEventHandler SortingGetFuturesNotFinishTotalCompletedEvent;

        private SortingGetStockForWayCompletedEventHandler SortingGetStockForWayCompletedEvent;

        private SortingGetSubscriptionBalanceCompletedEventHandler SortingGetSubscriptionBalanceCompletedEvent;

        private SortingSelectSortingAddressCompletedEventHandler SortingSelectSortingAddressCompletedEvent;

        private SortingSaveSortingAddressCompletedEventHandler SortingSaveSortingAddressCompletedEvent;

        private SortingSelectPrintDataByIDCompletedEventHandler SortingSelectPrintDataByIDCompletedEvent;

        private SortingExportBarcodeDetailCompletedEventHandler SortingExportBarcodeDetailCompletedEvent;

        private SortingByPartRulesDetailSelectAllCompletedEventHandler SortingByPartRulesDetailSelectAllCompletedEvent;

        private SortingByPartRulesDetailSaveCompletedEventHandler SortingByPartRulesDetailSaveCompletedEvent;

        private SortingPickingFindCompletedEventHandler SortingPickingFindCompletedEvent;

        private SortingPickingSaveCompletedEventHandler SortingPickingSaveCompletedEvent;

        /// <remarks/>
        public event SortingGetPrintDataByIDCompletedEventHandler SortingGetPrintDataByIDCompleted {
            add { SortingGetPrintDataByIDCompletedEvent += value; }
            remove { SortingGetPrintDataByIDCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectReceivableDataCompletedEventHandler SortingSelectReceivableDataCompleted {
            add { SortingSelectReceivableDataCompletedEvent += value; }
            remove { SortingSelectReceivableDataCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectOrderOweDataCompletedEventHandler SortingSelectOrderOweDataCompleted {
            add { SortingSelectOrderOweDataCompletedEvent += value; }
            remove { SortingSelectOrderOweDataCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectForDeliveryCompletedEventHandler SortingSelectForDeliveryCompleted {
            add { SortingSelectForDeliveryCompletedEvent += value; }
            remove { SortingSelectForDeliveryCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectOrderDataCompletedEventHandler SortingSelectOrderDataCompleted {
            add { SortingSelectOrderDataCompletedEvent += value; }
            remove { SortingSelectOrderDataCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectReceivableDataExCompletedEventHandler SortingSelectReceivableDataExCompleted {
            add { SortingSelectReceivableDataExCompletedEvent += value; }
            remove { SortingSelectReceivableDataExCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetBalanceAmountCompletedEventHandler SortingGetBalanceAmountCompleted {
            add { SortingGetBalanceAmountCompletedEvent += value; }
            remove { SortingGetBalanceAmountCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetSaleStockBiCompletedEventHandler SortingGetSaleStockBiCompleted {
            add { SortingGetSaleStockBiCompletedEvent += value; }
            remove { SortingGetSaleStockBiCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetSortingNotOutCompletedEventHandler SortingGetSortingNotOutCompleted {
            add { SortingGetSortingNotOutCompletedEvent += value; }
            remove { SortingGetSortingNotOutCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetWareOutBillCompletedEventHandler SortingGetWareOutBillCompleted {
            add { SortingGetWareOutBillCompletedEvent += value; }
            remove { SortingGetWareOutBillCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetWareOutBillColorCompletedEventHandler SortingGetWareOutBillColorCompleted {
            add { SortingGetWareOutBillColorCompletedEvent += value; }
            remove { SortingGetWareOutBillColorCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetGoodsStructAnalysisCompletedEventHandler SortingGetGoodsStructAnalysisCompleted {
            add { SortingGetGoodsStructAnalysisCompletedEvent += value; }
            remove { SortingGetGoodsStructAnalysisCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetDisplayAbilityAnalysisCompletedEventHandler SortingGetDisplayAbilityAnalysisCompleted {
            add { SortingGetDisplayAbilityAnalysisCompletedEvent += value; }
            remove { SortingGetDisplayAbilityAnalysisCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetFuturesNotFinishTotalCompletedEventHandler SortingGetFuturesNotFinishTotalCompleted {
            add { SortingGetFuturesNotFinishTotalCompletedEvent += value; }
            remove { SortingGetFuturesNotFinishTotalCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetStockForWayCompletedEventHandler SortingGetStockForWayCompleted {
            add { SortingGetStockForWayCompletedEvent += value; }
            remove { SortingGetStockForWayCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingGetSubscriptionBalanceCompletedEventHandler SortingGetSubscriptionBalanceCompleted {
            add { SortingGetSubscriptionBalanceCompletedEvent += value; }
            remove { SortingGetSubscriptionBalanceCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectSortingAddressCompletedEventHandler SortingSelectSortingAddressCompleted {
            add { SortingSelectSortingAddressCompletedEvent += value; }
            remove { SortingSelectSortingAddressCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSaveSortingAddressCompletedEventHandler SortingSaveSortingAddressCompleted {
            add { SortingSaveSortingAddressCompletedEvent += value; }
            remove { SortingSaveSortingAddressCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingSelectPrintDataByIDCompletedEventHandler SortingSelectPrintDataByIDCompleted {
            add { SortingSelectPrintDataByIDCompletedEvent += value; }
            remove { SortingSelectPrintDataByIDCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingExportBarcodeDetailCompletedEventHandler SortingExportBarcodeDetailCompleted {
            add { SortingExportBarcodeDetailCompletedEvent += value; }
            remove { SortingExportBarcodeDetailCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingByPartRulesDetailSelectAllCompletedEventHandler SortingByPartRulesDetailSelectAllCompleted {
            add { SortingByPartRulesDetailSelectAllCompletedEvent += value; }
            remove { SortingByPartRulesDetailSelectAllCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingByPartRulesDetailSaveCompletedEventHandler SortingByPartRulesDetailSaveCompleted {
            add { SortingByPartRulesDetailSaveCompletedEvent += value; }
            remove { SortingByPartRulesDetailSaveCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingPickingFindCompletedEventHandler SortingPickingFindCompleted {
            add { SortingPickingFindCompletedEvent += value; }
            remove { SortingPickingFindCompletedEvent -= value; }
        }

        /// <remarks/>
        public event SortingPickingSaveCompletedEventHandler SortingPickingSaveCompleted {
            add { SortingPickingSaveCompletedEvent += value; }
            remove { SortingPickingSaveCompletedEvent -= value; }
        }
    }
}
