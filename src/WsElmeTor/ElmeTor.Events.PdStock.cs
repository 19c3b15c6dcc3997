#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private PaymentsExistsByIDCompletedEventHandler PaymentsExistsByIDCompletedEvent;
        
        private PaymentsDeleteByIDCompletedEventHandler PaymentsDeleteByIDCompletedEvent;
        
        private PaymentsSaveCompletedEventHandler PaymentsSaveCompletedEvent;
        
        private PaymentsFindCompletedEventHandler PaymentsFindCompletedEvent;
        
        private PaymentsPostCompletedEventHandler PaymentsPostCompletedEvent;
        
        private PaymentsGetPrintDataByIDCompletedEventHandler PaymentsGetPrintDataByIDCompletedEvent;
        
        private PdStockSelectByIDCompletedEventHandler PdStockSelectByIDCompletedEvent;
        
        private PdStockDeleteByIDCompletedEventHandler PdStockDeleteByIDCompletedEvent;

        private PdStockSaveCompletedEventHandler PdStockSaveCompletedEvent;

        private PdStockFindCompletedEventHandler PdStockFindCompletedEvent;

        private PdStockPostCompletedEventHandler PdStockPostCompletedEvent;

        private PdStockUpdateStocktakeToStockCompletedEventHandler PdStockUpdateStocktakeToStockCompletedEvent;

        private PdStockGetPdStockDateCompletedEventHandler PdStockGetPdStockDateCompletedEvent;

        private PdStockGetShopStocktakeForMergSizeQuantityCompletedEventHandler PdStockGetShopStocktakeForMergSizeQuantityCompletedEvent;

        private PdStockGetShopStocktakeForSizeHorizontalCompletedEventHandler PdStockGetShopStocktakeForSizeHorizontalCompletedEvent;

        private PdStockGetShopStocktakeForSizeVerticalCompletedEventHandler PdStockGetShopStocktakeForSizeVerticalCompletedEvent;

        private PdStockGetPrintDataByIDCompletedEventHandler PdStockGetPrintDataByIDCompletedEvent;

        private PdStockGetPrintSizeVerticalDataByIDCompletedEventHandler PdStockGetPrintSizeVerticalDataByIDCompletedEvent;

        private PdStockGetSummaryCompletedEventHandler PdStockGetSummaryCompletedEvent;
        
        private PlanSelectPlanByGoodsNoCompletedEventHandler PlanSelectPlanByGoodsNoCompletedEvent;
        
        private PlanSaveCompletedEventHandler PlanSaveCompletedEvent;
        
        private PlanSelectCompletedEventHandler PlanSelectCompletedEvent;
        
        private PlanSelectGoodsCompletedEventHandler PlanSelectGoodsCompletedEvent;
        
        private PlanSelectGoodsTableCompletedEventHandler PlanSelectGoodsTableCompletedEvent;
        
        private PlanBuildPlanCompletedEventHandler PlanBuildPlanCompletedEvent;

        /// <remarks/>
        public event PaymentsExistsByIDCompletedEventHandler PaymentsExistsByIDCompleted {
            add {
                this.PaymentsExistsByIDCompletedEvent = (PaymentsExistsByIDCompletedEventHandler) System.Delegate.Combine(this.PaymentsExistsByIDCompletedEvent, value);
            }
            remove {
                this.PaymentsExistsByIDCompletedEvent = (PaymentsExistsByIDCompletedEventHandler) System.Delegate.Remove(this.PaymentsExistsByIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PaymentsDeleteByIDCompletedEventHandler PaymentsDeleteByIDCompleted {
            add {
                this.PaymentsDeleteByIDCompletedEvent = (PaymentsDeleteByIDCompletedEventHandler) System.Delegate.Combine(this.PaymentsDeleteByIDCompletedEvent, value);
            }
            remove {
                this.PaymentsDeleteByIDCompletedEvent = (PaymentsDeleteByIDCompletedEventHandler) System.Delegate.Remove(this.PaymentsDeleteByIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PaymentsSaveCompletedEventHandler PaymentsSaveCompleted {
            add {
                this.PaymentsSaveCompletedEvent = (PaymentsSaveCompletedEventHandler) System.Delegate.Combine(this.PaymentsSaveCompletedEvent, value);
            }
            remove {
                this.PaymentsSaveCompletedEvent = (PaymentsSaveCompletedEventHandler) System.Delegate.Remove(this.PaymentsSaveCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PaymentsFindCompletedEventHandler PaymentsFindCompleted {
            add {
                this.PaymentsFindCompletedEvent = (PaymentsFindCompletedEventHandler) System.Delegate.Combine(this.PaymentsFindCompletedEvent, value);
            }
            remove {
                this.PaymentsFindCompletedEvent = (PaymentsFindCompletedEventHandler) System.Delegate.Remove(this.PaymentsFindCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PaymentsPostCompletedEventHandler PaymentsPostCompleted {
            add {
                this.PaymentsPostCompletedEvent = (PaymentsPostCompletedEventHandler) System.Delegate.Combine(this.PaymentsPostCompletedEvent, value);
            }
            remove {
                this.PaymentsPostCompletedEvent = (PaymentsPostCompletedEventHandler) System.Delegate.Remove(this.PaymentsPostCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PaymentsGetPrintDataByIDCompletedEventHandler PaymentsGetPrintDataByIDCompleted {
            add {
                this.PaymentsGetPrintDataByIDCompletedEvent = (PaymentsGetPrintDataByIDCompletedEventHandler) System.Delegate.Combine(this.PaymentsGetPrintDataByIDCompletedEvent, value);
            }
            remove {
                this.PaymentsGetPrintDataByIDCompletedEvent = (PaymentsGetPrintDataByIDCompletedEventHandler) System.Delegate.Remove(this.PaymentsGetPrintDataByIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PdStockSelectByIDCompletedEventHandler PdStockSelectByIDCompleted {
            add {
                this.PdStockSelectByIDCompletedEvent = (PdStockSelectByIDCompletedEventHandler) System.Delegate.Combine(this.PdStockSelectByIDCompletedEvent, value);
            }
            remove {
                this.PdStockSelectByIDCompletedEvent = (PdStockSelectByIDCompletedEventHandler) System.Delegate.Remove(this.PdStockSelectByIDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PdStockDeleteByIDCompletedEventHandler PdStockDeleteByIDCompleted {
            add {
                this.PdStockDeleteByIDCompletedEvent = (PdStockDeleteByIDCompletedEventHandler) System.Delegate.Combine(this.PdStockDeleteByIDCompletedEvent, value);
            }
            remove {
                this.PdStockDeleteByIDCompletedEvent = (PdStockDeleteByIDCompletedEventHandler) System.Delegate.Remove(this.PdStockDeleteByIDCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockSaveCompletedEventHandler PdStockSaveCompleted {
            add {
                this.PdStockSaveCompletedEvent = (PdStockSaveCompletedEventHandler) System.Delegate.Combine(this.PdStockSaveCompletedEvent, value);
            }
            remove {
                this.PdStockSaveCompletedEvent = (PdStockSaveCompletedEventHandler) System.Delegate.Remove(this.PdStockSaveCompletedEvent, value);
            }
        } 

        /// <remarks/>
        public event PdStockFindCompletedEventHandler PdStockFindCompleted {
            add {
                this.PdStockFindCompletedEvent = (PdStockFindCompletedEventHandler) System.Delegate.Combine(this.PdStockFindCompletedEvent, value);
            }
            remove {
                this.PdStockFindCompletedEvent = (PdStockFindCompletedEventHandler) System.Delegate.Remove(this.PdStockFindCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockPostCompletedEventHandler PdStockPostCompleted {
            add {
                this.PdStockPostCompletedEvent = (PdStockPostCompletedEventHandler) System.Delegate.Combine(this.PdStockPostCompletedEvent, value);
            }
            remove {
                this.PdStockPostCompletedEvent = (PdStockPostCompletedEventHandler) System.Delegate.Remove(this.PdStockPostCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockUpdateStocktakeToStockCompletedEventHandler PdStockUpdateStocktakeToStockCompleted {
            add {
                this.PdStockUpdateStocktakeToStockCompletedEvent = (PdStockUpdateStocktakeToStockCompletedEventHandler) System.Delegate.Combine(this.PdStockUpdateStocktakeToStockCompletedEvent, value);
            }
            remove {
                this.PdStockUpdateStocktakeToStockCompletedEvent = (PdStockUpdateStocktakeToStockCompletedEventHandler) System.Delegate.Remove(this.PdStockUpdateStocktakeToStockCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetPdStockDateCompletedEventHandler PdStockGetPdStockDateCompleted {
            add {
                this.PdStockGetPdStockDateCompletedEvent = (PdStockGetPdStockDateCompletedEventHandler) System.Delegate.Combine(this.PdStockGetPdStockDateCompletedEvent, value);
            }
            remove {
                this.PdStockGetPdStockDateCompletedEvent = (PdStockGetPdStockDateCompletedEventHandler) System.Delegate.Remove(this.PdStockGetPdStockDateCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetShopStocktakeForMergSizeQuantityCompletedEventHandler PdStockGetShopStocktakeForMergSizeQuantityCompleted {
            add {
                this.PdStockGetShopStocktakeForMergSizeQuantityCompletedEvent = (PdStockGetShopStocktakeForMergSizeQuantityCompletedEventHandler) System.Delegate.Combine(this.PdStockGetShopStocktakeForMergSizeQuantityCompletedEvent, value);
            }
            remove {
                this.PdStockGetShopStocktakeForMergSizeQuantityCompletedEvent = (PdStockGetShopStocktakeForMergSizeQuantityCompletedEventHandler) System.Delegate.Remove(this.PdStockGetShopStocktakeForMergSizeQuantityCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetShopStocktakeForSizeHorizontalCompletedEventHandler PdStockGetShopStocktakeForSizeHorizontalCompleted {
            add {
                this.PdStockGetShopStocktakeForSizeHorizontalCompletedEvent = (PdStockGetShopStocktakeForSizeHorizontalCompletedEventHandler) System.Delegate.Combine(this.PdStockGetShopStocktakeForSizeHorizontalCompletedEvent, value);
            }
            remove {
                this.PdStockGetShopStocktakeForSizeHorizontalCompletedEvent = (PdStockGetShopStocktakeForSizeHorizontalCompletedEventHandler) System.Delegate.Remove(this.PdStockGetShopStocktakeForSizeHorizontalCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetShopStocktakeForSizeVerticalCompletedEventHandler PdStockGetShopStocktakeForSizeVerticalCompleted {
            add {
                this.PdStockGetShopStocktakeForSizeVerticalCompletedEvent = (PdStockGetShopStocktakeForSizeVerticalCompletedEventHandler) System.Delegate.Combine(this.PdStockGetShopStocktakeForSizeVerticalCompletedEvent, value);
            }
            remove {
                this.PdStockGetShopStocktakeForSizeVerticalCompletedEvent = (PdStockGetShopStocktakeForSizeVerticalCompletedEventHandler) System.Delegate.Remove(this.PdStockGetShopStocktakeForSizeVerticalCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetPrintDataByIDCompletedEventHandler PdStockGetPrintDataByIDCompleted {
            add {
                this.PdStockGetPrintDataByIDCompletedEvent = (PdStockGetPrintDataByIDCompletedEventHandler) System.Delegate.Combine(this.PdStockGetPrintDataByIDCompletedEvent, value);
            }
            remove {
                this.PdStockGetPrintDataByIDCompletedEvent = (PdStockGetPrintDataByIDCompletedEventHandler) System.Delegate.Remove(this.PdStockGetPrintDataByIDCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetPrintSizeVerticalDataByIDCompletedEventHandler PdStockGetPrintSizeVerticalDataByIDCompleted {
            add {
                this.PdStockGetPrintSizeVerticalDataByIDCompletedEvent = (PdStockGetPrintSizeVerticalDataByIDCompletedEventHandler) System.Delegate.Combine(this.PdStockGetPrintSizeVerticalDataByIDCompletedEvent, value);
            }
            remove {
                this.PdStockGetPrintSizeVerticalDataByIDCompletedEvent = (PdStockGetPrintSizeVerticalDataByIDCompletedEventHandler) System.Delegate.Remove(this.PdStockGetPrintSizeVerticalDataByIDCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PdStockGetSummaryCompletedEventHandler PdStockGetSummaryCompleted {
            add {
                this.PdStockGetSummaryCompletedEvent = (PdStockGetSummaryCompletedEventHandler) System.Delegate.Combine(this.PdStockGetSummaryCompletedEvent, value);
            }
            remove {
                this.PdStockGetSummaryCompletedEvent = (PdStockGetSummaryCompletedEventHandler) System.Delegate.Remove(this.PdStockGetSummaryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanSelectPlanByGoodsNoCompletedEventHandler PlanSelectPlanByGoodsNoCompleted {
            add {
                this.PlanSelectPlanByGoodsNoCompletedEvent = (PlanSelectPlanByGoodsNoCompletedEventHandler) System.Delegate.Combine(this.PlanSelectPlanByGoodsNoCompletedEvent, value);
            }
            remove {
                this.PlanSelectPlanByGoodsNoCompletedEvent = (PlanSelectPlanByGoodsNoCompletedEventHandler) System.Delegate.Remove(this.PlanSelectPlanByGoodsNoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanSaveCompletedEventHandler PlanSaveCompleted {
            add {
                this.PlanSaveCompletedEvent = (PlanSaveCompletedEventHandler) System.Delegate.Combine(this.PlanSaveCompletedEvent, value);
            }
            remove {
                this.PlanSaveCompletedEvent = (PlanSaveCompletedEventHandler) System.Delegate.Remove(this.PlanSaveCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanSelectCompletedEventHandler PlanSelectCompleted {
            add {
                this.PlanSelectCompletedEvent = (PlanSelectCompletedEventHandler) System.Delegate.Combine(this.PlanSelectCompletedEvent, value);
            }
            remove {
                this.PlanSelectCompletedEvent = (PlanSelectCompletedEventHandler) System.Delegate.Remove(this.PlanSelectCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanSelectGoodsCompletedEventHandler PlanSelectGoodsCompleted {
            add {
                this.PlanSelectGoodsCompletedEvent = (PlanSelectGoodsCompletedEventHandler) System.Delegate.Combine(this.PlanSelectGoodsCompletedEvent, value);
            }
            remove {
                this.PlanSelectGoodsCompletedEvent = (PlanSelectGoodsCompletedEventHandler) System.Delegate.Remove(this.PlanSelectGoodsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanSelectGoodsTableCompletedEventHandler PlanSelectGoodsTableCompleted {
            add {
                this.PlanSelectGoodsTableCompletedEvent = (PlanSelectGoodsTableCompletedEventHandler) System.Delegate.Combine(this.PlanSelectGoodsTableCompletedEvent, value);
            }
            remove {
                this.PlanSelectGoodsTableCompletedEvent = (PlanSelectGoodsTableCompletedEventHandler) System.Delegate.Remove(this.PlanSelectGoodsTableCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PlanBuildPlanCompletedEventHandler PlanBuildPlanCompleted {
            add {
                this.PlanBuildPlanCompletedEvent = (PlanBuildPlanCompletedEventHandler) System.Delegate.Combine(this.PlanBuildPlanCompletedEvent, value);
            }
            remove {
                this.PlanBuildPlanCompletedEvent = (PlanBuildPlanCompletedEventHandler) System.Delegate.Remove(this.PlanBuildPlanCompletedEvent, value);
            }
        }
    }
}

#pragma warning restore 1591
