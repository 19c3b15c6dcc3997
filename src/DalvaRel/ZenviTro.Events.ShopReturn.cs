namespace Dorvitec.Generic.DalvaRel {
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetShopSalesListForExchange2CompletedEventHandler GetShopSalesListForExchange2Completed {
            add {
                this.rc = ((GetShopSalesListForExchange2CompletedEventHandler)(System.Delegate.Combine(this.rc, value)));
            }
            remove {
                this.rc = ((GetShopSalesListForExchange2CompletedEventHandler)(System.Delegate.Remove(this.rc, value)));
            }
        }
        
        /// <remarks/>
        public event IsBirthdayByVipCompletedEventHandler IsBirthdayByVipCompleted {
            add {
                this.rd = ((IsBirthdayByVipCompletedEventHandler)(System.Delegate.Combine(this.rd, value)));
            }
            remove {
                this.rd = ((IsBirthdayByVipCompletedEventHandler)(System.Delegate.Remove(this.rd, value)));
            }
        }

        /// <remarks/>
        public event GetPackQuantityCompletedEventHandler GetPackQuantityCompleted {
            add {
                this.re = ((GetPackQuantityCompletedEventHandler)(System.Delegate.Combine(this.re, value)));
            }
            remove {
                this.re = ((GetPackQuantityCompletedEventHandler)(System.Delegate.Remove(this.re, value)));
            }
        }

        /// <remarks/>
        public event IsPrintPosSmallBillCompletedEventHandler IsPrintPosSmallBillCompleted {
            add {
                this.rf = ((IsPrintPosSmallBillCompletedEventHandler)(System.Delegate.Combine(this.rf, value)));
            }
            remove {
                this.rf = ((IsPrintPosSmallBillCompletedEventHandler)(System.Delegate.Remove(this.rf, value)));
            }
        }

        /// <remarks/>
        public event GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler GetWarehouseBarcodeStockByUser2HasCustomerPriceCompleted {
            add {
                this.rg = ((GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler)(System.Delegate.Combine(this.rg, value)));
            }
            remove {
                this.rg = ((GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler)(System.Delegate.Remove(this.rg, value)));
            }
        }
     
        /// <remarks/>
        public event GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler GetWarehouseStockByUser3HasCustomerPriceCompleted {
            add {
                this.rh = ((GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler)(System.Delegate.Combine(this.rh, value)));
            }
            remove {
                this.rh = ((GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler)(System.Delegate.Remove(this.rh, value)));
            }
        }

        /// <remarks/>
        public event GetArrivalListForShopTin3CompletedEventHandler GetArrivalListForShopTin3Completed {
            add {
                this.ri = ((GetArrivalListForShopTin3CompletedEventHandler)(System.Delegate.Combine(this.ri, value)));
            }
            remove {
                this.ri = ((GetArrivalListForShopTin3CompletedEventHandler)(System.Delegate.Remove(this.ri, value)));
            }
        }
        
        /// <remarks/>
        public event GetPurchaseListForShopTin3CompletedEventHandler GetPurchaseListForShopTin3Completed {
            add {
                this.rj = ((GetPurchaseListForShopTin3CompletedEventHandler)(System.Delegate.Combine(this.rj, value)));
            }
            remove {
                this.rj = ((GetPurchaseListForShopTin3CompletedEventHandler)(System.Delegate.Remove(this.rj, value)));
            }
        }

        /// <remarks/>
        public event GetShopDeliveryNoticeListCompletedEventHandler GetShopDeliveryNoticeListCompleted {
            add {
                this.rk = ((GetShopDeliveryNoticeListCompletedEventHandler)(System.Delegate.Combine(this.rk, value)));
            }
            remove {
                this.rk = ((GetShopDeliveryNoticeListCompletedEventHandler)(System.Delegate.Remove(this.rk, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopDeliveryNoticeContainsDetailCompletedEventHandler GetShopDeliveryNoticeContainsDetailCompleted {
            add {
                this.rl = ((GetShopDeliveryNoticeContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.rl, value)));
            }
            remove {
                this.rl = ((GetShopDeliveryNoticeContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.rl, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopDeliveryNoticeCompletedEventHandler PostedShopDeliveryNoticeCompleted {
            add {
                this.rm = ((PostedShopDeliveryNoticeCompletedEventHandler)(System.Delegate.Combine(this.rm, value)));
            }
            remove {
                this.rm = ((PostedShopDeliveryNoticeCompletedEventHandler)(System.Delegate.Remove(this.rm, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopReturnCompletedEventHandler SaveShopReturnCompleted {
            add {
                this.rn = ((SaveShopReturnCompletedEventHandler)(System.Delegate.Combine(this.rn, value)));
            }
            remove {
                this.rn = ((SaveShopReturnCompletedEventHandler)(System.Delegate.Remove(this.rn, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListForWarehouseAcceptCompletedEventHandler GetShopReturnListForWarehouseAcceptCompleted {
            add {
                this.ro = ((GetShopReturnListForWarehouseAcceptCompletedEventHandler)(System.Delegate.Combine(this.ro, value)));
            }
            remove {
                this.ro = ((GetShopReturnListForWarehouseAcceptCompletedEventHandler)(System.Delegate.Remove(this.ro, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListForWarehouseAccept2CompletedEventHandler GetShopReturnListForWarehouseAccept2Completed {
            add {
                this.rp = ((GetShopReturnListForWarehouseAccept2CompletedEventHandler)(System.Delegate.Combine(this.rp, value)));
            }
            remove {
                this.rp = ((GetShopReturnListForWarehouseAccept2CompletedEventHandler)(System.Delegate.Remove(this.rp, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListCompletedEventHandler GetShopReturnListCompleted {
            add {
                this.rq = ((GetShopReturnListCompletedEventHandler)(System.Delegate.Combine(this.rq, value)));
            }
            remove {
                this.rq = ((GetShopReturnListCompletedEventHandler)(System.Delegate.Remove(this.rq, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnContainsDetailCompletedEventHandler GetShopReturnContainsDetailCompleted {
            add {
                this.rr = ((GetShopReturnContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.rr, value)));
            }
            remove {
                this.rr = ((GetShopReturnContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.rr, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopReturnCompletedEventHandler PostedShopReturnCompleted {
            add {
                this.rs = ((PostedShopReturnCompletedEventHandler)(System.Delegate.Combine(this.rs, value)));
            }
            remove {
                this.rs = ((PostedShopReturnCompletedEventHandler)(System.Delegate.Remove(this.rs, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopBalanceCompletedEventHandler SaveShopBalanceCompleted {
            add {
                this.rt = ((SaveShopBalanceCompletedEventHandler)(System.Delegate.Combine(this.rt, value)));
            }
            remove {
                this.rt = ((SaveShopBalanceCompletedEventHandler)(System.Delegate.Remove(this.rt, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopBalanceListCompletedEventHandler GetShopBalanceListCompleted {
            add {
                this.ru = ((GetShopBalanceListCompletedEventHandler)(System.Delegate.Combine(this.ru, value)));
            }
            remove {
                this.ru = ((GetShopBalanceListCompletedEventHandler)(System.Delegate.Remove(this.ru, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopBalanceContainsDetailCompletedEventHandler GetShopBalanceContainsDetailCompleted {
            add {
                this.rv = ((GetShopBalanceContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.rv, value)));
            }
            remove {
                this.rv = ((GetShopBalanceContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.rv, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopBalanceCompletedEventHandler PostedShopBalanceCompleted {
            add {
                this.rw = ((PostedShopBalanceCompletedEventHandler)(System.Delegate.Combine(this.rw, value)));
            }
            remove {
                this.rw = ((PostedShopBalanceCompletedEventHandler)(System.Delegate.Remove(this.rw, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopStocktake2CompletedEventHandler SaveShopStocktake2Completed {
            add {
                this.rx = ((SaveShopStocktake2CompletedEventHandler)(System.Delegate.Combine(this.rx, value)));
            }
            remove {
                this.rx = ((SaveShopStocktake2CompletedEventHandler)(System.Delegate.Remove(this.rx, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopStocktakeCompletedEventHandler SaveShopStocktakeCompleted {
            add {
                this.ry = ((SaveShopStocktakeCompletedEventHandler)(System.Delegate.Combine(this.ry, value)));
            }
            remove {
                this.ry = ((SaveShopStocktakeCompletedEventHandler)(System.Delegate.Remove(this.ry, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopStocktakeListCompletedEventHandler GetShopStocktakeListCompleted {
            add {
                this.rz = ((GetShopStocktakeListCompletedEventHandler)(System.Delegate.Combine(this.rz, value)));
            }
            remove {
                this.rz = ((GetShopStocktakeListCompletedEventHandler)(System.Delegate.Remove(this.rz, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopStocktakeContainsDetailCompletedEventHandler GetShopStocktakeContainsDetailCompleted {
            add {
                this.sa = ((GetShopStocktakeContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.sa, value)));
            }
            remove {
                this.sa = ((GetShopStocktakeContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.sa, value)));
            }
        }
	}
}
